/*
 * Wraps a native table prototype header schema object so that managed code can read and replace
 * its binary header buffer and query its runtime class. Each wrapper method passes the held native
 * pointer to a platform-invoke entry point, then rethrows any exception the native side left
 * pending. A subclass can override the virtual methods. The parameterless constructor finds those
 * overrides by reflection and registers delegates, so native code calls back into the managed
 * overrides. The ownership flag set at construction decides whether Dispose deletes the native
 * object.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/// <summary>
/// <para> This class handles a table prototype header in the DGN file. This object's ElementData </para>
/// <para> will be a buffer containing the binary data of the table prototype header element. </para>
/// </summary>
public class OdDgTablePrototypeHeaderSchema : OdDgElementSchema {
  /// <summary>
  /// Pointer to the native object as this class sees it. The base class receives the upcast pointer
  /// instead, so the two handles can differ.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate field holds the callback handed to native code. Keeping it in a field keeps the
  /// delegate reachable, so the garbage collector does not free it while native code can still call
  /// it.
  /// </summary>
  private SwigDelegateOdDgTablePrototypeHeaderSchema_0 swigDelegate0;
  private SwigDelegateOdDgTablePrototypeHeaderSchema_1 swigDelegate1;
  private SwigDelegateOdDgTablePrototypeHeaderSchema_2 swigDelegate2;
  private SwigDelegateOdDgTablePrototypeHeaderSchema_3 swigDelegate3;
  private SwigDelegateOdDgTablePrototypeHeaderSchema_4 swigDelegate4;
  private SwigDelegateOdDgTablePrototypeHeaderSchema_5 swigDelegate5;
  private SwigDelegateOdDgTablePrototypeHeaderSchema_6 swigDelegate6;
  private SwigDelegateOdDgTablePrototypeHeaderSchema_7 swigDelegate7;
  private SwigDelegateOdDgTablePrototypeHeaderSchema_8 swigDelegate8;
  private SwigDelegateOdDgTablePrototypeHeaderSchema_9 swigDelegate9;
  private SwigDelegateOdDgTablePrototypeHeaderSchema_10 swigDelegate10;
  private SwigDelegateOdDgTablePrototypeHeaderSchema_11 swigDelegate11;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. When cMemoryOwn is true, this wrapper is responsible for
  /// deleting the native object in Dispose.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTablePrototypeHeaderSchema(nint cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTablePrototypeHeaderSchema_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTablePrototypeHeaderSchema obj) {
    // A null wrapper maps to a zero handle, so native entry points receive a null pointer rather
    // than a dereference failing in managed code.
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance. The ownership flag is cleared before the native delete and
  /// the handle is reset to zero. A second Dispose therefore finds a zero handle and deletes
  /// nothing. The base Dispose still runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTablePrototypeHeaderSchema(swigCPtr);
        }
        swigCPtr = new HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast an arbitrary object to this class and wraps the returned pointer.
  /// The pending-exception check after the call turns a native failure into a managed exception.
  /// </summary>
  public static OdDgTablePrototypeHeaderSchema cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgTablePrototypeHeaderSchema ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTablePrototypeHeaderSchema>(TG_Db_GlobalsPINVOKE.OdDgTablePrototypeHeaderSchema_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are recorded rather than thrown across the boundary. This check after every
    // native call is what surfaces them to the caller. Dropping it would let a failed call return
    // a wrapper as if it had succeeded.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type itself, independent of any instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTablePrototypeHeaderSchema_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para> This function returns the RxClass of this object. </para>
  /// <para> This RxClass can then be queried for information about the object. </para>
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the native object routes its isA back to that managed
    // override. This base path therefore calls the explicit native variant, which avoids
    // re-entering the override. Without an override, the ordinary native call is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTablePrototypeHeaderSchema_isASwigExplicitOdDgTablePrototypeHeaderSchema(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTablePrototypeHeaderSchema_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para> This member function returns the address of an OdRxObject extension specified by the given Protocol class. </para>
  /// </summary>
  /// <param name="protocolClass">
  /// <para> is the RxClass pointer representing the Protocol class whose member is required to be returned. </para>
  /// </param>
  /// <remarks>
  /// <para> This method returns NULL if the requested extension is absent in the object. </para>
  /// </remarks>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same override test as isA, with the parameter list that matches the protocolClass
    // overload. The protocol class is passed by its raw native handle.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTablePrototypeHeaderSchema_queryXSwigExplicitOdDgTablePrototypeHeaderSchema(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTablePrototypeHeaderSchema_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgTablePrototypeHeaderSchema createObject() {
    // Creates a fresh native instance through the static factory and wraps it.
    OdDgTablePrototypeHeaderSchema ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTablePrototypeHeaderSchema>(TG_Db_GlobalsPINVOKE.OdDgTablePrototypeHeaderSchema_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para> This member function returns the table prototype header element. </para>
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData getPrototypeHeader() {
    // The returned pointer is wrapped with ownership set to true, so the new managed buffer is
    // responsible for the native data it refers to.
    QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData ret = new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(TG_Db_GlobalsPINVOKE.OdDgTablePrototypeHeaderSchema_getPrototypeHeader(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para> This member function sets the table prototype header element. </para>
  /// </summary>
  /// <param name="headerData">
  /// <para> is a binary data buffer containing the header element data. </para>
  /// </param>
  public virtual void setPrototypeHeader(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData headerData) {
    // Only the raw handle of headerData crosses to native code. The managed buffer object itself
    // is not retained by this call.
    TG_Db_GlobalsPINVOKE.OdDgTablePrototypeHeaderSchema_setPrototypeHeader(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(headerData).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(nint ptr) {
    // Static, so it can name the native class behind any pointer without a wrapper existing yet.
    string ret = TG_Db_GlobalsPINVOKE.OdDgTablePrototypeHeaderSchema_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object is created first and owned by this wrapper. The pending-exception check runs
  /// before any callback wiring, so a failed creation never reaches SwigDirectorConnect. Delegates
  /// are registered after they are connected, so the holder sees the populated fields.
  /// </summary>
  public OdDgTablePrototypeHeaderSchema() : this(TG_Db_GlobalsPINVOKE.new_OdDgTablePrototypeHeaderSchema(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager moman = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    moman.GetCurrentTransaction();
  }

  /// <summary>
  /// Creates delegates only for the virtual methods the runtime type overrides. The others stay
  /// null and are passed to the native connect call as null. The twelve arguments are positional
  /// and must keep the order of the delegate types numbered 0 to 11.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTablePrototypeHeaderSchema_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTablePrototypeHeaderSchema_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTablePrototypeHeaderSchema_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTablePrototypeHeaderSchema_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getVersion", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTablePrototypeHeaderSchema_4(SwigDirectorMethodgetVersion);
    if (SwigDerivedClassHasMethod("setVersion", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTablePrototypeHeaderSchema_5(SwigDirectorMethodsetVersion);
    if (SwigDerivedClassHasMethod("getSubVersion", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTablePrototypeHeaderSchema_6(SwigDirectorMethodgetSubVersion);
    if (SwigDerivedClassHasMethod("setSubVersion", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTablePrototypeHeaderSchema_7(SwigDirectorMethodsetSubVersion);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTablePrototypeHeaderSchema_8(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("setData", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTablePrototypeHeaderSchema_9(SwigDirectorMethodsetData);
    if (SwigDerivedClassHasMethod("getPrototypeHeader", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTablePrototypeHeaderSchema_10(SwigDirectorMethodgetPrototypeHeader);
    if (SwigDerivedClassHasMethod("setPrototypeHeader", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTablePrototypeHeaderSchema_11(SwigDirectorMethodsetPrototypeHeader);
    TG_Db_GlobalsPINVOKE.OdDgTablePrototypeHeaderSchema_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup uses the exact parameter type list, so it picks one overload among public and
    // non-public instance methods of the runtime type.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance , null, methodTypes, null);
    // True only when the method is declared in a strict subclass. For a plain instance of this
    // class, getPrototypeHeader is declared here, and IsSubclassOf on the same type gives false.
    // For a subclass that overrides getPrototypeHeader, the declaring type is that subclass, which
    // gives true. Inherited methods such as getType, if not overridden, are declared in a base
    // type and also give false.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTablePrototypeHeaderSchema));
  }

  /// <summary>
  /// Each swigMethodTypes array lists the parameter types used to find the matching override. An
  /// empty array selects the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private nint SwigDirectorMethodqueryX(nint protocolClass) {
    // Native code calls this with a raw class pointer. The pointer is wrapped, the managed queryX
    // runs, and the raw handle of the result goes back to native code.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((protocolClass), false, false))).Handle;
  }

  private static Type[] swigMethodTypes1 = new Type[] {  };
  private nint SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// The catch clauses run from most specific to most general. Each caught exception is handed to
  /// the native side as an error instead of leaving the callback. Any exception type not listed is
  /// passed on as its string form.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(nint pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((pSource), false, false));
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

  private static Type[] swigMethodTypes3 = new Type[] {  };
  private int SwigDirectorMethodgetType() {
    // The enum result is passed to native code as its underlying integer.
    return (int)getType();
  }

  private static Type[] swigMethodTypes4 = new Type[] {  };
  private uint SwigDirectorMethodgetVersion() {
    return getVersion();
  }

  private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
  /// <summary>
  /// Same exception handling as copyFrom, so a failing override is reported natively rather than
  /// escaping the callback.
  /// </summary>
  private void SwigDirectorMethodsetVersion(uint uVersion) {
    try {
      setVersion(uVersion);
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

  private static Type[] swigMethodTypes6 = new Type[] {  };
  private uint SwigDirectorMethodgetSubVersion() {
    return getSubVersion();
  }

  private static Type[] swigMethodTypes7 = new Type[] { typeof(uint) };
  /// <summary>
  /// The sub-version value is forwarded unchanged. Exceptions are reported natively in the same way
  /// as in setVersion.
  /// </summary>
  private void SwigDirectorMethodsetSubVersion(uint uSubVersion) {
    try {
      setSubVersion(uSubVersion);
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

  private static Type[] swigMethodTypes8 = new Type[] {  };
  private nint SwigDirectorMethodgetData() {
    // Starts at zero. On success it receives the raw handle of the buffer returned by the managed
    // getData.
    nint _ret = 0;
    try {

      QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData __ret = 
      getData();
      _ret = QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(__ret).Handle;
      return (nint)_ret;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      // The rethrow after reporting the error ensures that every path either returns a handle or
      // throws, since this callback must produce a value.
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

  private static Type[] swigMethodTypes9 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private void SwigDirectorMethodsetData(nint binData) {
    try {
      // The incoming pointer is wrapped with ownership set to true before being passed to the
      // managed setData.
      setData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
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

  private static Type[] swigMethodTypes10 = new Type[] {  };
  private nint SwigDirectorMethodgetPrototypeHeader() {
    // Works the same way as the getData callback, but for the prototype header buffer returned by
    // the managed override.
    nint _ret = 0;
    try {

      QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData __ret = 
      getPrototypeHeader();
      _ret = QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(__ret).Handle;
      return (nint)_ret;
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

  private static Type[] swigMethodTypes11 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private void SwigDirectorMethodsetPrototypeHeader(nint headerData) {
    try {
      // As in setData, the native buffer pointer is wrapped with ownership set to true before the
      // managed setter receives it.
      setPrototypeHeader(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(headerData, true));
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
  /// The delegate signatures mirror the native callbacks, with pointers carried as nint. Each index
  /// matches its swigMethodTypes array and swigDelegate field.
  /// </summary>
  public delegate nint SwigDelegateOdDgTablePrototypeHeaderSchema_0(nint protocolClass);
  public delegate nint SwigDelegateOdDgTablePrototypeHeaderSchema_1();
  public delegate void SwigDelegateOdDgTablePrototypeHeaderSchema_2(nint pSource);
  public delegate int SwigDelegateOdDgTablePrototypeHeaderSchema_3();
  public delegate uint SwigDelegateOdDgTablePrototypeHeaderSchema_4();
  public delegate void SwigDelegateOdDgTablePrototypeHeaderSchema_5(uint uVersion);
  public delegate uint SwigDelegateOdDgTablePrototypeHeaderSchema_6();
  public delegate void SwigDelegateOdDgTablePrototypeHeaderSchema_7(uint uSubVersion);
  public delegate nint SwigDelegateOdDgTablePrototypeHeaderSchema_8();
  public delegate void SwigDelegateOdDgTablePrototypeHeaderSchema_9(nint binData);
  public delegate nint SwigDelegateOdDgTablePrototypeHeaderSchema_10();
  public delegate void SwigDelegateOdDgTablePrototypeHeaderSchema_11(nint headerData);
}
}
