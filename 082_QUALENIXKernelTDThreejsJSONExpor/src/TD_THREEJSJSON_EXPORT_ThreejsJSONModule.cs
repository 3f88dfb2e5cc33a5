/*
 * Wraps a native module object whose exportThreejsJSON methods write a database object to an
 * output stream, and lets managed subclasses override its virtual methods so that native code
 * calls back into them. The constructor gives the base class an upcast pointer but keeps the
 * derived pointer in swigCPtr, and every native call below uses that pointer. Managed-to-native
 * calls pick a native entry point by whether the runtime type overrides the overload.
 * Native-to-managed calls go through the delegates built in SwigDirectorConnect, which wrap raw
 * pointers, call the virtual method and turn managed exceptions into native errors.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_ThreejsJSONExport {

public class TD_THREEJSJSON_EXPORT_ThreejsJSONModule : QUALENIX.Kernel.TD_RootIntegrated.OdRxModule {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public TD_THREEJSJSON_EXPORT_ThreejsJSONModule(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_ThreejsJSONExport_GlobalsPINVOKE.TD_THREEJSJSON_EXPORT_ThreejsJSONModule_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base class holds the upcast pointer. This field keeps the unconverted pointer, because
    // the native functions of this class expect the derived type.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TD_THREEJSJSON_EXPORT_ThreejsJSONModule obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
    // dereference failing here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this object so two threads cannot both free the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so a second Dispose finds it
          // false and cannot free the same object twice.
          swigCMemOwn = false;
          TD_ThreejsJSONExport_GlobalsPINVOKE.delete_TD_THREEJSJSON_EXPORT_ThreejsJSONModule(swigCPtr);
        }
        // The handle is zeroed even when the wrapper did not own the object, so later calls see
        // null rather than a pointer the wrapper no longer answers for.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Base cleanup runs whatever the state of the handle, inside the same lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native result code is cast to OdResult. background receives the value written by the
  /// native export. If the runtime type declares its own override of this four-argument overload,
  /// the call goes to the explicit entry point; otherwise it goes to the plain one.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult exportThreejsJSON(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pDb, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf pOutStream, out uint background, bool bFacesEnabled) {
    int ret = (SwigDerivedClassHasMethod("exportThreejsJSON", swigMethodTypes6) ? TD_ThreejsJSONExport_GlobalsPINVOKE.TD_THREEJSJSON_EXPORT_ThreejsJSONModule_exportThreejsJSONSwigExplicitTD_THREEJSJSON_EXPORT_ThreejsJSONModule__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pDb), QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pOutStream), out background, bFacesEnabled) : TD_ThreejsJSONExport_GlobalsPINVOKE.TD_THREEJSJSON_EXPORT_ThreejsJSONModule_exportThreejsJSON__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pDb), QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pOutStream), out background, bFacesEnabled));
// A native failure is recorded as pending instead of unwinding through native frames. It is
// checked right after the call and rethrown here as a managed exception.
if (TD_ThreejsJSONExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ThreejsJSONExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same dispatch as the four-argument overload, but without the faces flag. swigMethodTypes7 is
  /// used so that the override test matches only this exact signature.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult exportThreejsJSON(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pDb, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf pOutStream, out uint background) {
    int ret = (SwigDerivedClassHasMethod("exportThreejsJSON", swigMethodTypes7) ? TD_ThreejsJSONExport_GlobalsPINVOKE.TD_THREEJSJSON_EXPORT_ThreejsJSONModule_exportThreejsJSONSwigExplicitTD_THREEJSJSON_EXPORT_ThreejsJSONModule__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pDb), QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pOutStream), out background) : TD_ThreejsJSONExport_GlobalsPINVOKE.TD_THREEJSJSON_EXPORT_ThreejsJSONModule_exportThreejsJSON__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pDb), QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pOutStream), out background));
if (TD_ThreejsJSONExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ThreejsJSONExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Takes a raw native pointer rather than a wrapper, so it can be asked before any managed object
  /// exists for that pointer.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TD_ThreejsJSONExport_GlobalsPINVOKE.TD_THREEJSJSON_EXPORT_ThreejsJSONModule_getRealClassName(ptr);
if (TD_ThreejsJSONExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ThreejsJSONExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each delegate type matches one native callback slot. The parameters are raw pointers and plain
  /// values that the private SwigDirectorMethod functions below turn back into managed objects.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateTD_THREEJSJSON_EXPORT_ThreejsJSONModule_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateTD_THREEJSJSON_EXPORT_ThreejsJSONModule_1();
  public delegate void SwigDelegateTD_THREEJSJSON_EXPORT_ThreejsJSONModule_2(global::System.IntPtr pSource);
  public delegate global::System.IntPtr SwigDelegateTD_THREEJSJSON_EXPORT_ThreejsJSONModule_3();
  public delegate void SwigDelegateTD_THREEJSJSON_EXPORT_ThreejsJSONModule_4();
  /// <summary>
  /// The callback's string is marshalled as a UTF-16 wide string pointer for native code.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateTD_THREEJSJSON_EXPORT_ThreejsJSONModule_5();
  public delegate int SwigDelegateTD_THREEJSJSON_EXPORT_ThreejsJSONModule_6(global::System.IntPtr pDb, global::System.IntPtr pOutStream, uint background, bool bFacesEnabled);
  public delegate int SwigDelegateTD_THREEJSJSON_EXPORT_ThreejsJSONModule_7(global::System.IntPtr pDb, global::System.IntPtr pOutStream, uint background);

  /// <summary>
  /// Pointer to the derived native object, used by every native call in this class.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// The delegates are held in fields so they stay referenced for as long as native code may call
  /// them. A delegate that is only referenced from native code could be collected.
  /// </summary>
  private SwigDelegateTD_THREEJSJSON_EXPORT_ThreejsJSONModule_0 swigDelegate0;
  private SwigDelegateTD_THREEJSJSON_EXPORT_ThreejsJSONModule_1 swigDelegate1;
  private SwigDelegateTD_THREEJSJSON_EXPORT_ThreejsJSONModule_2 swigDelegate2;
  private SwigDelegateTD_THREEJSJSON_EXPORT_ThreejsJSONModule_3 swigDelegate3;
  private SwigDelegateTD_THREEJSJSON_EXPORT_ThreejsJSONModule_4 swigDelegate4;
  private SwigDelegateTD_THREEJSJSON_EXPORT_ThreejsJSONModule_5 swigDelegate5;
  private SwigDelegateTD_THREEJSJSON_EXPORT_ThreejsJSONModule_6 swigDelegate6;
  private SwigDelegateTD_THREEJSJSON_EXPORT_ThreejsJSONModule_7 swigDelegate7;
  private object locker = new object();
  /// <summary>
  /// Creates a delegate only for each virtual method that a subclass actually overrides. The other
  /// slots stay null, and all eight are passed in a fixed order that matches the delegate
  /// numbering.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateTD_THREEJSJSON_EXPORT_ThreejsJSONModule_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateTD_THREEJSJSON_EXPORT_ThreejsJSONModule_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateTD_THREEJSJSON_EXPORT_ThreejsJSONModule_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("sysData", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateTD_THREEJSJSON_EXPORT_ThreejsJSONModule_3(SwigDirectorMethodsysData);
    if (SwigDerivedClassHasMethod("deleteModule", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateTD_THREEJSJSON_EXPORT_ThreejsJSONModule_4(SwigDirectorMethoddeleteModule);
    if (SwigDerivedClassHasMethod("moduleName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateTD_THREEJSJSON_EXPORT_ThreejsJSONModule_5(SwigDirectorMethodmoduleName);
    if (SwigDerivedClassHasMethod("exportThreejsJSON", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateTD_THREEJSJSON_EXPORT_ThreejsJSONModule_6(SwigDirectorMethodexportThreejsJSON__SWIG_0);
    if (SwigDerivedClassHasMethod("exportThreejsJSON", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateTD_THREEJSJSON_EXPORT_ThreejsJSONModule_7(SwigDirectorMethodexportThreejsJSON__SWIG_1);
    TD_ThreejsJSONExport_GlobalsPINVOKE.TD_THREEJSJSON_EXPORT_ThreejsJSONModule_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7);
  }

  /// <summary>
  /// Looks up the public or non-public instance method with exactly the given parameter types. It
  /// returns true only when that method is declared in a subclass. For example, for a class
  /// deriving from this one that overrides the four-argument exportThreejsJSON, DeclaringType is
  /// that subclass and the result is true; without an override, DeclaringType is this class and the
  /// result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(TD_THREEJSJSON_EXPORT_ThreejsJSONModule));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer, calls the managed queryX override and returns the raw handle
  /// of the result. A null result becomes a zero pointer through getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    // Returns the raw handle of the class object that the managed isA reports.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // Exceptions are caught here so that none reaches native frames. Each typed OdError case is
    // passed on as an object, and any other exception as its ToString text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_ThreejsJSONExport_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_ThreejsJSONExport_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_ThreejsJSONExport_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_ThreejsJSONExport_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private global::System.IntPtr SwigDirectorMethodsysData() {
    // The pointer from sysData goes back to native code unchanged, without wrapping.
    return sysData();
  }

  /// <summary>
  /// Uses the same exception translation as copyFrom, so a failure in a managed deleteModule
  /// override becomes a native error.
  /// </summary>
  private void SwigDirectorMethoddeleteModule() {
    try {
      deleteModule();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_ThreejsJSONExport_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_ThreejsJSONExport_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_ThreejsJSONExport_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_ThreejsJSONExport_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodmoduleName() {
    return moduleName();
  }

  /// <summary>
  /// Wraps both pointers, calls the managed override and returns its OdResult as an int for native
  /// code.
  /// </summary>
  private int SwigDirectorMethodexportThreejsJSON__SWIG_0(global::System.IntPtr pDb, global::System.IntPtr pOutStream, uint background, bool bFacesEnabled) {
    return (int)exportThreejsJSON(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pDb, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf>(pOutStream, false, false), out background, bFacesEnabled);
  }

  /// <summary>
  /// Three-argument form of the callback above, routed to the overload without the faces flag.
  /// </summary>
  private int SwigDirectorMethodexportThreejsJSON__SWIG_1(global::System.IntPtr pDb, global::System.IntPtr pOutStream, uint background) {
    return (int)exportThreejsJSON(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pDb, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf>(pOutStream, false, false), out background);
  }

  /// <summary>
  /// Exact parameter lists for the reflection lookup in SwigDerivedClassHasMethod. Their indexes
  /// match the delegate numbering, and an empty array matches a method with no parameters.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  /// <summary>
  /// MakeByRefType is needed because background is an out parameter; a plain uint would not match
  /// the overload and GetMethod would not find it.
  /// </summary>
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf), typeof(uint).MakeByRefType(), typeof(bool) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf), typeof(uint).MakeByRefType() };
}
}
