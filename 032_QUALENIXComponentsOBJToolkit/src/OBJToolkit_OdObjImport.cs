/*
 * Wraps a native OBJ importer so managed code can create one, import from a file path or a stream
 * with or without options, then read the resulting OBJ database and drawing name. Each public call
 * passes the held native pointer to an interop entry point and, once the call returns, rethrows
 * any exception the native side recorded. Calls also run the other way. The parameterless
 * constructor registers delegates with the native object, so native calls to a method a managed
 * subclass overrides reach that override. A reflection check decides per method whether such an
 * override exists, and the same check picks the native entry point in isA and queryX.
 */
namespace QUALENIX.Components.OBJToolkit {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OBJToolkit_OdObjImport : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OBJToolkit_OdObjImport(IntPtr cPtr, bool cMemoryOwn) : base(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjImport_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OBJToolkit_OdObjImport obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of
    // managed code throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance keeps two concurrent Dispose calls from both reaching the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a repeated Dispose skips deletion.
          // The handle is zeroed whether or not this wrapper owned the object, and base.Dispose
          // runs in every case to release the base-level pointer.
          swigCMemOwn = false;
          OBJToolkit_GlobalsPINVOKE.delete_OBJToolkit_OdObjImport(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  new public static OBJToolkit_OdObjImport cast(OdRxObject pObj) {
    OBJToolkit_OdObjImport ret = Helpers.GetRXObject< OBJToolkit_OdObjImport >(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjImport_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native code records an exception rather than throwing across the boundary. Checking Pending
    // after each call turns it into a managed exception here, before the returned value is used.
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjImport_desc(), false, true);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // A subclass that overrides isA and calls base.isA() lands here with the check true. The
    // explicit entry point then runs the native class's own isA rather than dispatching virtually,
    // which would call back into the override through the director delegate and recurse.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjImport_isASwigExplicitOBJToolkit_OdObjImport(swigCPtr) : OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjImport_isA(swigCPtr), false, true);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Uses the same override test as isA, for the same reason, with the protocol class passed as a
    // null pointer when it is null.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjImport_queryXSwigExplicitOBJToolkit_OdObjImport(swigCPtr, OdRxClass.getCPtr(protocolClass)) : OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjImport_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static OBJToolkit_OdObjImport createObject() {
    // Unlike the parameterless constructor, this path does not itself register director delegates
    // with the native object.
    OBJToolkit_OdObjImport ret = Helpers.GetRXObject<OBJToolkit_OdObjImport>(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjImport_createObject(), true, true);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public OdResult importFile(string fileName, OBJToolkit_OdObjImportOptions options) {
    // A null options argument reaches native code as a null pointer through getCPtr. The native
    // integer result is cast directly to OdResult.
    int ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjImport_importFile__SWIG_0(swigCPtr, fileName, OBJToolkit_OdObjImportOptions.getCPtr(options));
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  virtual public OdResult importFile(string fileName) {
    int ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjImport_importFile__SWIG_1(swigCPtr, fileName);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  virtual public OdResult importFile(OdStreamBuf pStreamBuf, OBJToolkit_OdObjImportOptions options) {
    // Same as the path overloads, but the source is a native stream; a null stream or null options
    // becomes a null pointer.
    int ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjImport_importFile__SWIG_2(swigCPtr, OdStreamBuf.getCPtr(pStreamBuf), OBJToolkit_OdObjImportOptions.getCPtr(options));
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  virtual public OdResult importFile(OdStreamBuf pStreamBuf) {
    int ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjImport_importFile__SWIG_3(swigCPtr, OdStreamBuf.getCPtr(pStreamBuf));
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  virtual public OBJToolkit_OdObjDb getObjDb() {
    // Wraps the importer's database pointer. A zero pointer's handling is left to GetRXObject.
    OBJToolkit_OdObjDb ret = Helpers.GetRXObject<OBJToolkit_OdObjDb>(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjImport_getObjDb(swigCPtr), true, true);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public string getDrawingName() {
    string ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjImport_getDrawingName(swigCPtr);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can be asked about a native object before any
  /// wrapper exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjImport_getRealClassName(ptr);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Holds the pointer of this class's own native type, separate from the upcast pointer the base
  /// class holds.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The delegate fields keep the callbacks reachable for the wrapper's lifetime. Native code holds
  /// only function pointers to them, which the garbage collector does not track. A field stays null
  /// when no subclass overrides the matching method.
  /// </summary>
  private SwigDelegateOBJToolkit_OdObjImport_0 swigDelegate0;
  private SwigDelegateOBJToolkit_OdObjImport_1 swigDelegate1;
  private SwigDelegateOBJToolkit_OdObjImport_2 swigDelegate2;
  private SwigDelegateOBJToolkit_OdObjImport_3 swigDelegate3;
  private SwigDelegateOBJToolkit_OdObjImport_4 swigDelegate4;
  private SwigDelegateOBJToolkit_OdObjImport_5 swigDelegate5;
  private SwigDelegateOBJToolkit_OdObjImport_6 swigDelegate6;
  private SwigDelegateOBJToolkit_OdObjImport_7 swigDelegate7;
  private SwigDelegateOBJToolkit_OdObjImport_8 swigDelegate8;
  private object locker = new object();

  /// <summary>
  /// The pending-exception check runs before any callback is registered, so a failed native
  /// construction throws without connecting delegates.
  /// </summary>
  public OBJToolkit_OdObjImport() : this(OBJToolkit_GlobalsPINVOKE.new_OBJToolkit_OdObjImport(), true) {
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
            MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for the methods a subclass overrides. All nine slots, some null, go to
  /// native code in one call, in the fixed order 0 to 8 that matches the delegate types.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOBJToolkit_OdObjImport_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOBJToolkit_OdObjImport_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOBJToolkit_OdObjImport_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("importFile", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOBJToolkit_OdObjImport_3(SwigDirectorMethodimportFile__SWIG_0);
    if (SwigDerivedClassHasMethod("importFile", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOBJToolkit_OdObjImport_4(SwigDirectorMethodimportFile__SWIG_1);
    if (SwigDerivedClassHasMethod("importFile", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOBJToolkit_OdObjImport_5(SwigDirectorMethodimportFile__SWIG_2);
    if (SwigDerivedClassHasMethod("importFile", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOBJToolkit_OdObjImport_6(SwigDirectorMethodimportFile__SWIG_3);
    if (SwigDerivedClassHasMethod("getObjDb", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOBJToolkit_OdObjImport_7(SwigDirectorMethodgetObjDb);
    if (SwigDerivedClassHasMethod("getDrawingName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOBJToolkit_OdObjImport_8(SwigDirectorMethodgetDrawingName);
    OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjImport_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method on the runtime type by name and exact parameter types. For example, a
    // subclass overriding only importFile(string) yields true for swigMethodTypes4 and false for
    // swigMethodTypes3.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // DeclaringType is the most derived class that declares the method, so the result is true only
    // when a subclass of this class declares it. On a plain instance every check is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OBJToolkit_OdObjImport));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this through delegate slot 0. It wraps the raw pointer, calls the virtual
  /// queryX, and returns the raw handle of the result, which is IntPtr.Zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are converted here so none escapes the managed callback into native frames. The
  /// first matching clause wins, and System.Exception passes any other error on as its ToString
  /// text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      OBJToolkit_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      OBJToolkit_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      OBJToolkit_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      OBJToolkit_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodimportFile__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] System.String fileName, global::System.IntPtr options) {
    // A zero options pointer becomes null. Otherwise the wrapper is built with cMemoryOwn false,
    // so disposing or finalizing it never deletes the native options.
    return (int)this.importFile(fileName, (options == global::System.IntPtr.Zero) ? null : new OBJToolkit_OdObjImportOptions(options, false));
  }

  private int SwigDirectorMethodimportFile__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] System.String fileName) {
    return (int)this.importFile(fileName);
  }

  private int SwigDirectorMethodimportFile__SWIG_2(global::System.IntPtr pStreamBuf, global::System.IntPtr options) {
    // The stream is wrapped through GetRXObject, and the options follow the same zero-to-null and
    // non-owning rule as the path overload.
    return (int)this.importFile(Helpers.GetRXObject<OdStreamBuf>(pStreamBuf, true, false), (options == global::System.IntPtr.Zero) ? null : new OBJToolkit_OdObjImportOptions(options, false));
  }

  private int SwigDirectorMethodimportFile__SWIG_3(global::System.IntPtr pStreamBuf) {
    return (int)this.importFile(Helpers.GetRXObject<OdStreamBuf>(pStreamBuf, true, false));
  }

  private IntPtr SwigDirectorMethodgetObjDb() {
    return OBJToolkit_OdObjDb.getCPtr(getObjDb()).Handle;
  }

  /// <summary>
  /// The returned string is marshalled to native code as a wide-character string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDrawingName() {
    return getDrawingName();
  }

  /// <summary>
  /// The delegate signatures mirror the native callback slots: pointers travel as IntPtr, OdResult
  /// as int, and strings as wide-character strings.
  /// </summary>
  public delegate IntPtr SwigDelegateOBJToolkit_OdObjImport_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOBJToolkit_OdObjImport_1();
  public delegate void SwigDelegateOBJToolkit_OdObjImport_2(IntPtr pSource);
  public delegate int SwigDelegateOBJToolkit_OdObjImport_3([MarshalAs(UnmanagedType.LPWStr)] String fileName, IntPtr options);
  public delegate int SwigDelegateOBJToolkit_OdObjImport_4([MarshalAs(UnmanagedType.LPWStr)] String fileName);
  public delegate int SwigDelegateOBJToolkit_OdObjImport_5(IntPtr pStreamBuf, IntPtr options);
  public delegate int SwigDelegateOBJToolkit_OdObjImport_6(IntPtr pStreamBuf);
  public delegate IntPtr SwigDelegateOBJToolkit_OdObjImport_7();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOBJToolkit_OdObjImport_8();

  /// <summary>
  /// These are the parameter lists for the reflection lookups. The four importFile lists tell the
  /// overloads apart, and the empty arrays match only parameterless overloads.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(string), typeof(OBJToolkit_OdObjImportOptions) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdStreamBuf), typeof(OBJToolkit_OdObjImportOptions) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdStreamBuf) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
}

}
