/*
 * Wraps a native object built on the EC class instance base and adds type queries, casting,
 * creation and access to a single double location, each through TG_Db_GlobalsPINVOKE. It also
 * holds callback wiring so .NET subclasses can override its virtual members. For each virtual
 * member, SwigDerivedClassHasMethod checks whether the runtime type overrides it, and a delegate
 * is built only in that case. All twenty delegate slots are passed in one director_connect call,
 * with null where nothing was built. Each callback turns native pointers into wrappers, calls the
 * managed virtual, and returns a raw pointer or value, passing caught exceptions to TG_Db_Globals
 * before leaving.
 */
namespace QUALENIX.Dgn.TG_Db {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.Reflection;

public class OdDgGradientKeyColorClassInstance : OdDgECClassInstance {
  private HandleRef swigCPtr;
  private object locker = new object();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgGradientKeyColorClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgGradientKeyColorClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgGradientKeyColorClassInstance obj) {
    // Null gives a zero handle rather than throwing, so callers can pass a missing object straight
    // to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under the same lock(this) as the base pattern, and calls base.Dispose inside it, so this
  /// class's handle and the base handle are released in one critical section.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is the inherited flag set by the base constructor from cMemoryOwn. It is
        // cleared before the delete, so a second Dispose, or base code reading the flag
        // afterwards, sees the object as no longer owned.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgGradientKeyColorClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs whether or not this class's handle was already zero, so the base still gets its
      // chance to release its own upcast handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// These arrays hold the exact parameter signatures used to look up each overridable method by
  /// reflection, one per delegate slot with the same index. For example, index 15 (uint,
  /// OdDgECPropertyInstance) picks the two-argument setPropertyInstance, while index 14 picks the
  /// one-argument form.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };

  private static Type[] swigMethodTypes1 = new Type[] {  };

  private static Type[] swigMethodTypes2 = new Type[] {  };

  private static Type[] swigMethodTypes3 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  private static Type[] swigMethodTypes4 = new Type[] {  };

  private static Type[] swigMethodTypes5 = new Type[] {  };

  private static Type[] swigMethodTypes6 = new Type[] {  };

  private static Type[] swigMethodTypes7 = new Type[] {  };

  private static Type[] swigMethodTypes8 = new Type[] {  };

  private static Type[] swigMethodTypes9 = new Type[] {  };

  private static Type[] swigMethodTypes10 = new Type[] {  };

  private static Type[] swigMethodTypes11 = new Type[] { typeof(global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };

  private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };

  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };

  private static Type[] swigMethodTypes14 = new Type[] { typeof(global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };

  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };

  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };

  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };

  private static Type[] swigMethodTypes18 = new Type[] {  };

  private static Type[] swigMethodTypes19 = new Type[] { typeof(double) };

  /// <summary>
  /// Each delegate type mirrors one native virtual as a StdCall function pointer. Object arguments
  /// and results travel as raw IntPtr and are wrapped or unwrapped by the matching
  /// SwigDirectorMethod.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate IntPtr SwigDelegateOdDgGradientKeyColorClassInstance_0(IntPtr protocolClass);
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate IntPtr SwigDelegateOdDgGradientKeyColorClassInstance_1();
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate IntPtr SwigDelegateOdDgGradientKeyColorClassInstance_2();
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDgGradientKeyColorClassInstance_3(IntPtr pSource);
  /// <summary>
  /// Strings returned to native code are marshalled as null-terminated UTF-16 (LPWStr).
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgGradientKeyColorClassInstance_4();
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgGradientKeyColorClassInstance_5();
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgGradientKeyColorClassInstance_6();
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate bool SwigDelegateOdDgGradientKeyColorClassInstance_7();
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate IntPtr SwigDelegateOdDgGradientKeyColorClassInstance_8();
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate ulong SwigDelegateOdDgGradientKeyColorClassInstance_9();
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate uint SwigDelegateOdDgGradientKeyColorClassInstance_10();
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate bool SwigDelegateOdDgGradientKeyColorClassInstance_11(IntPtr pAttribute);
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate IntPtr SwigDelegateOdDgGradientKeyColorClassInstance_12(uint uIndex);
  /// <summary>
  /// Incoming property names arrive as UTF-16 pointers and are converted to managed strings before
  /// the callback runs.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate IntPtr SwigDelegateOdDgGradientKeyColorClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate bool SwigDelegateOdDgGradientKeyColorClassInstance_14(IntPtr pPropertyInstance);
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate bool SwigDelegateOdDgGradientKeyColorClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate bool SwigDelegateOdDgGradientKeyColorClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate bool SwigDelegateOdDgGradientKeyColorClassInstance_17(uint uIndex);
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate double SwigDelegateOdDgGradientKeyColorClassInstance_18();
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDgGradientKeyColorClassInstance_19(double dValue);

  /// <summary>
  /// The delegates are kept in instance fields because native code only holds function pointers to
  /// them. Without a managed reference, the garbage collector could reclaim a delegate while native
  /// code still calls it.
  /// </summary>
  SwigDelegateOdDgGradientKeyColorClassInstance_0 swigDelegate0;
  SwigDelegateOdDgGradientKeyColorClassInstance_1 swigDelegate1;
  SwigDelegateOdDgGradientKeyColorClassInstance_2 swigDelegate2;
  SwigDelegateOdDgGradientKeyColorClassInstance_3 swigDelegate3;
  SwigDelegateOdDgGradientKeyColorClassInstance_4 swigDelegate4;
  SwigDelegateOdDgGradientKeyColorClassInstance_5 swigDelegate5;
  SwigDelegateOdDgGradientKeyColorClassInstance_6 swigDelegate6;
  SwigDelegateOdDgGradientKeyColorClassInstance_7 swigDelegate7;
  SwigDelegateOdDgGradientKeyColorClassInstance_8 swigDelegate8;
  SwigDelegateOdDgGradientKeyColorClassInstance_9 swigDelegate9;
  SwigDelegateOdDgGradientKeyColorClassInstance_10 swigDelegate10;
  SwigDelegateOdDgGradientKeyColorClassInstance_11 swigDelegate11;
  SwigDelegateOdDgGradientKeyColorClassInstance_12 swigDelegate12;
  SwigDelegateOdDgGradientKeyColorClassInstance_13 swigDelegate13;
  SwigDelegateOdDgGradientKeyColorClassInstance_14 swigDelegate14;
  SwigDelegateOdDgGradientKeyColorClassInstance_15 swigDelegate15;
  SwigDelegateOdDgGradientKeyColorClassInstance_16 swigDelegate16;
  SwigDelegateOdDgGradientKeyColorClassInstance_17 swigDelegate17;
  SwigDelegateOdDgGradientKeyColorClassInstance_18 swigDelegate18;
  SwigDelegateOdDgGradientKeyColorClassInstance_19 swigDelegate19;

  /// <summary>
  /// Builds a delegate only for methods the runtime type overrides, so native code keeps its own
  /// implementation for the rest. Example: a subclass overriding only getLocation leaves every
  /// field null except swigDelegate18.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgGradientKeyColorClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgGradientKeyColorClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgGradientKeyColorClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgGradientKeyColorClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgGradientKeyColorClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgGradientKeyColorClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgGradientKeyColorClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgGradientKeyColorClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgGradientKeyColorClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgGradientKeyColorClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgGradientKeyColorClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgGradientKeyColorClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // Two overloads share the name getPropertyInstance. They are told apart only by the signature
    // array: index 12 (uint) binds __SWIG_0, and index 13 (string) binds __SWIG_1.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgGradientKeyColorClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgGradientKeyColorClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgGradientKeyColorClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgGradientKeyColorClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgGradientKeyColorClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgGradientKeyColorClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getLocation", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgGradientKeyColorClassInstance_18(SwigDirectorMethodgetLocation);
    if (SwigDerivedClassHasMethod("setLocation", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgGradientKeyColorClassInstance_19(SwigDirectorMethodsetLocation);
    // Passes all twenty slots positionally, so the order of arguments must match the native
    // connect function's parameter order.
    TG_Db_GlobalsPINVOKE.OdDgGradientKeyColorClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19);
  }

  /// <summary>
  /// Looks up the method on the runtime type with the exact parameter types, including non-public
  /// instance methods. It returns true only when the declaring type is a strict subclass, meaning a
  /// derived class overrides it. Example: on a plain OdDgGradientKeyColorClassInstance, isA is
  /// declared on this class, IsSubclassOf of itself is false, and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGradientKeyColorClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer, calls the managed queryX, and returns the raw handle of the
  /// result. A null result becomes a zero handle through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject rxObj = queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false));
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(rxObj).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass retObj = isA();
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(retObj).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject rxObj = clone();
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(rxObj).Handle;
  }

  /// <summary>
  /// A void callback has no return value for signalling failure. Exceptions are therefore caught
  /// here: OdError-family exceptions go to throw_native_OdError, and anything else goes to
  /// throw_native_exception_string as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The returned managed string is marshalled to native code as LPWStr, matching the delegate's
  /// return attribute.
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
  /// Wrapping the body in an immediately invoked Func lets every catch branch end in a throw while
  /// the method still yields an IntPtr on success.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return new Func<IntPtr>(() => {
      try {
        global::System.Runtime.InteropServices.HandleRef ret = global::QUALENIX.Dgn.TG_Db.OdDgECClassReference.getCPtr(getECClassReference());
        return ret.Handle;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        // After the native error call returns, the lambda must still return or throw on every path
        // to compile, so the exception is thrown again here.
        throw e;
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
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
  /// The native property pointer is wrapped with ownership false, the same flag that in this
  /// document's Dispose methods decides whether the native delete runs.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// An index lookup returning null is sent back as a zero handle. Failures are reported the same
  /// way as in getECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new Func<IntPtr>(() => {
      try {
        global::System.Runtime.InteropServices.HandleRef ret = global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
        return ret.Handle;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return new Func<IntPtr>(() => {
      try {
        global::System.Runtime.InteropServices.HandleRef ret = global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance.getCPtr(getPropertyInstance( strPropertyName));
        return ret.Handle;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The native property pointer is wrapped without ownership, as in addPropertyInstance, and
  /// handed to the two-argument overload.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  private double SwigDirectorMethodgetLocation() {
    return getLocation();
  }

  private void SwigDirectorMethodsetLocation(double dValue) {
    try {
      this.setLocation(dValue);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Asks native code to cast the given object's pointer to this class, then wraps the resulting
  /// pointer through GetRXObject. A pending native exception is rethrown before the result is
  /// returned.
  /// </summary>
  public static OdDgGradientKeyColorClassInstance cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj)
  {
	OdDgGradientKeyColorClassInstance ptr = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGradientKeyColorClassInstance>(TG_Db_GlobalsPINVOKE.OdDgGradientKeyColorClassInstance_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
	if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ptr;
  }
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc()
  {
	// Returns the native class descriptor for this type. It needs no instance, unlike isA, which
	// reports the descriptor for a specific object.
	global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ptr = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgGradientKeyColorClassInstance_desc(), false, true);
	if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ptr;
  }
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA()
  {
	// When the runtime type overrides isA, the SwigExplicit entry point is called; otherwise the
	// ordinary one is. Example: an override calling base.isA() runs this method on a subclass
	// instance, the check is true, and the explicit entry is used.
	QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ptr = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgGradientKeyColorClassInstance_isASwigExplicitOdDgGradientKeyColorClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgGradientKeyColorClassInstance_isA(swigCPtr), false, true);
	if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ptr;
  }
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass)
  {
	// Chooses between the two native queryX entry points with the same override check as isA,
	// passing the protocol class as a raw handle (zero when null).
	QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ptr = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgGradientKeyColorClassInstance_queryXSwigExplicitOdDgGradientKeyColorClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgGradientKeyColorClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
	if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ptr;
  }
  public static OdDgGradientKeyColorClassInstance createObject()
  {
	// Creates a new native instance and wraps it through GetRXObject. A pending native exception
	// is rethrown before the wrapper is returned.
	OdDgGradientKeyColorClassInstance ptr = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGradientKeyColorClassInstance>(TG_Db_GlobalsPINVOKE.OdDgGradientKeyColorClassInstance_createObject(), true, true);
	if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ptr;
  }
  /// <summary>
  /// Virtual so a subclass can replace it. When overridden and connected, native calls to
  /// getLocation reach the override through swigDelegate18.
  /// </summary>
  public virtual double getLocation()
  {
	double ret = TG_Db_GlobalsPINVOKE.OdDgGradientKeyColorClassInstance_getLocation(swigCPtr);
	if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }
  public virtual void setLocation(double dValue)
  {
	// Writes the location through native code. A subclass override reaches native callers through
	// swigDelegate19, and exceptions it throws are passed on by SwigDirectorMethodsetLocation.
	TG_Db_GlobalsPINVOKE.OdDgGradientKeyColorClassInstance_setLocation(swigCPtr, dValue);
	if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  public static OdDgECClassReference getDefaultClassReference()
  {
	global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgGradientKeyColorClassInstance_getDefaultClassReference();
	// The returned reference is wrapped with ownership true, so disposing it deletes the native
	// object.
	OdDgECClassReference ret = new OdDgECClassReference(cPtr, true);
	if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }
  protected static string getRealClassName(IntPtr ptr)
  {
	// Takes a raw pointer rather than a wrapper, so it can be queried before a managed object
	// exists for that pointer.
	string ret = TG_Db_GlobalsPINVOKE.OdDgGradientKeyColorClassInstance_getRealClassName(ptr);
	if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }
}

}
