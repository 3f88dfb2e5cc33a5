/*
 * Wraps a native format class instance object in a managed class that keeps the native pointer and
 * adds a format string to the EC class instance behaviour it inherits. Public members take one
 * direction: each forwards to a TG_Db_GlobalsPINVOKE entry point with swigCPtr, then turns any
 * exception the native side recorded into a managed throw. Private SwigDirectorMethod* adapters
 * take the other: they turn raw native pointers into wrappers, call the virtual managed methods so
 * overrides in derived classes run, and return handles or strings. Managed exceptions are
 * converted into native errors, and SwigDirectorConnect hands the adapters to native code as
 * delegates.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Reflection;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Managed wrapper whose lifetime and native ownership follow the swigCPtr handle together with the
/// swigCMemOwn flag inherited from the base class.
/// </summary>
public class OdDgFormatClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer to the native object as this class's own type, kept apart from the converted pointer
  /// given to the base constructor. It is reset to IntPtr.Zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The delegate fields keep each callback object reachable from this wrapper, so the garbage
  /// collector does not reclaim a delegate while native code may still hold a function pointer to
  /// it. A field stays null when the matching method is not overridden.
  /// </summary>
  private SwigDelegateOdDgFormatClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgFormatClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgFormatClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgFormatClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgFormatClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgFormatClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgFormatClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgFormatClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgFormatClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgFormatClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgFormatClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgFormatClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgFormatClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgFormatClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgFormatClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgFormatClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgFormatClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgFormatClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgFormatClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgFormatClassInstance_19 swigDelegate19;
  private object locker = new object();

  /// <summary>
  /// The base class receives the pointer after it passes through
  /// OdDgFormatClassInstance_SWIGUpcast. This class keeps the unconverted pointer for its own
  /// native calls. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgFormatClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgFormatClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null into a native call sends a null native
  /// pointer instead of throwing in managed code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgFormatClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this), so two threads disposing at once cannot both reach the native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object. A wrapper built with cMemoryOwn false
        // just drops its handle.
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so any later Dispose on this object skips the
          // delete even if it gets past the handle check.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgFormatClassInstance(swigCPtr);
        }
        // Zeroing the handle makes a second Dispose skip the whole block and makes getCPtr hand
        // out a null pointer afterwards.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called whether or not the handle was already zero, so the base class always gets the
      // chance to release its own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to view pObj as this type and wraps the resulting pointer. The second
  /// GetRXObject argument is true here, as in createObject, and false in desc, isA and queryX.
  /// </summary>
  public static OdDgFormatClassInstance cast(OdRxObject pObj) {
    OdDgFormatClassInstance ret = Helpers.GetRXObject<OdDgFormatClassInstance>(TG_Db_GlobalsPINVOKE.OdDgFormatClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native code cannot throw across the call boundary, so it records an error that is checked
    // here. When one is pending, the wrapped result is discarded and the stored exception is
    // thrown instead.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of the native class descriptor; no instance is needed.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgFormatClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With a plain OdDgFormatClassInstance, isA is declared on this class itself, so the reflection
  /// check is false and the ordinary native isA is called. With a subclass that overrides isA, the
  /// check is true and the ...SwigExplicit... entry point is used instead.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgFormatClassInstance_isASwigExplicitOdDgFormatClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgFormatClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks between the two native queryX entry points by the same reflection test as isA. It uses
  /// swigMethodTypes0, so only an override taking exactly one OdRxClass parameter counts.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgFormatClassInstance_queryXSwigExplicitOdDgFormatClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgFormatClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and wraps it. The flags match those used by cast.
  /// </summary>
  public static OdDgFormatClassInstance createObject() {
    OdDgFormatClassInstance ret = Helpers.GetRXObject<OdDgFormatClassInstance>(TG_Db_GlobalsPINVOKE.OdDgFormatClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns whatever string the native side reports. Overrides are reached from native code
  /// through SwigDirectorMethodgetFormatString.
  /// </summary>
  public virtual string getFormatString() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFormatClassInstance_getFormatString(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is passed as given; any rule on its content is enforced natively and surfaces
  /// through the pending-exception check.
  /// </summary>
  public virtual void setFormatString(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgFormatClassInstance_setFormatString(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a fresh OdDgECClassReference wrapper on every call instead of going through
  /// Helpers.GetRXObject.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgFormatClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw native pointer rather than a wrapper, so it can name the native type of an object
  /// before any wrapper exists for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFormatClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For each virtual method, a delegate is created only when a derived class overrides it. All
  /// twenty fields are then passed in one native call, in the order 0 to 19 that also indexes
  /// swigMethodTypes and the delegate types.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgFormatClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgFormatClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgFormatClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgFormatClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgFormatClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgFormatClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgFormatClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgFormatClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgFormatClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgFormatClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgFormatClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgFormatClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // Two overloads share the name getPropertyInstance, so the parameter lists in
    // swigMethodTypes12 (uint) and swigMethodTypes13 (string) keep their checks and delegates
    // apart.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgFormatClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgFormatClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgFormatClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgFormatClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgFormatClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgFormatClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getFormatString", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgFormatClassInstance_18(SwigDirectorMethodgetFormatString);
    if (SwigDerivedClassHasMethod("setFormatString", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgFormatClassInstance_19(SwigDirectorMethodsetFormatString);
    // Methods that were not overridden are passed as null delegate fields.
    TG_Db_GlobalsPINVOKE.OdDgFormatClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19);
  }

  /// <summary>
  /// Resolves the method by name and exact parameter types on the runtime type, searching public
  /// and non-public instance members.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so this is true only when the declaring type lies
    // strictly below OdDgFormatClassInstance. A method declared here or in a base class yields
    // false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgFormatClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native class pointer, calls the virtual queryX so an override runs, and
  /// returns the raw handle of the result. A null result becomes a zero handle through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// clone is not declared in this class; the call reaches whichever clone the inherited hierarchy
  /// or an override provides.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return OdRxObject.getCPtr(clone()).Handle;
  }


  /// <summary>
  /// A void callback has no value to return, so each caught exception is handed to native code and
  /// the method then ends normally. Exception must be the last catch, since C# rejects a catch
  /// placed after a catch of one of its base types.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      // Any exception outside the OdError family reaches native code only as the text of
      // ToString().
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// LPWStr marshalling hands the returned string to native code as a null-terminated UTF-16
  /// string. The same applies to the other string-returning callbacks.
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
  /// The try/catch sits inside an immediately invoked Func&lt;IntPtr&gt;, so the whole body remains
  /// a single return expression.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return ((System.Func<IntPtr>)(() => {
      try {
        return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
      }
      catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        // Every path through the lambda must return or throw for it to compile. The throw after
        // handing the error to native code ends each catch path.
        throw e;
      }
      catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps the incoming pointer in a new OdDgECPropertyInstance built with false as its second
  /// argument, and returns the override's bool unchanged.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// The uint parameter is forwarded unchanged, so range checks on uIndex are left to
  /// getPropertyInstance. Errors from it reach native code through the same catch chain as
  /// getECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return ((System.Func<IntPtr>)(() => {
      try {
        return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
      }
      catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  /// <summary>
  /// The property name arrives as a UTF-16 string and selects the string overload of
  /// getPropertyInstance.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return ((System.Func<IntPtr>)(() => {
      try {
        return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
      }
      catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Each setPropertyInstance overload has its own adapter and delegate. This one receives both the
  /// index and the pointer, and wraps only the pointer.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Pure pass-through: the override's bool result goes back to native code without conversion.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetFormatString() {
    return getFormatString();
  }

  /// <summary>
  /// Mirrors SwigDirectorMethodcopyFrom: with no return value, exceptions from setFormatString are
  /// passed on to native code instead of being rethrown.
  /// </summary>
  private void SwigDirectorMethodsetFormatString([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setFormatString(strValue);
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter lists for the reflection lookups, indexed like the delegate fields. For example,
  /// swigMethodTypes15 { uint, OdDgECPropertyInstance } matches only setPropertyInstance(uint,
  /// OdDgECPropertyInstance), not the one-argument overload checked with swigMethodTypes14.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{  };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{  };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[]{  };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(string) };

  /// <summary>
  /// The delegate signatures mirror the native callback slots: wrapper objects appear as IntPtr and
  /// strings carry LPWStr marshalling, so native code can call the adapters directly.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgFormatClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgFormatClassInstance_1();
  public delegate uint SwigDelegateOdDgFormatClassInstance_10();
  public delegate bool SwigDelegateOdDgFormatClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgFormatClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgFormatClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgFormatClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgFormatClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgFormatClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgFormatClassInstance_17(uint uIndex);
  /// <summary>
  /// The return attribute makes native code receive a UTF-16 string from this callback, matching
  /// the adapter it is bound to.
  /// </summary>
  [return : MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgFormatClassInstance_18();
  public delegate void SwigDelegateOdDgFormatClassInstance_19([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate IntPtr SwigDelegateOdDgFormatClassInstance_2();
  public delegate void SwigDelegateOdDgFormatClassInstance_3(IntPtr pSource);
  [return : MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgFormatClassInstance_4();
  [return : MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgFormatClassInstance_5();
  [return : MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgFormatClassInstance_6();
  public delegate bool SwigDelegateOdDgFormatClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgFormatClassInstance_8();
  public delegate ulong SwigDelegateOdDgFormatClassInstance_9();
}
}
