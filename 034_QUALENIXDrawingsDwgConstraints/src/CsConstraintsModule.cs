/*
 * Wraps a native constraints module so managed code can create, subclass and dispose of it. The
 * public constructor creates the native object, then connects director callbacks so that native
 * calls to queryX, isA, copyFrom, sysData, deleteModule and moduleName reach managed overrides.
 * Those callbacks go through private SwigDirectorMethod wrappers that convert pointers to and from
 * managed objects. The native handle in swigCPtr and the ownership flag swigCMemOwn are shared
 * between construction and Dispose, which frees the native object only while this wrapper owns it.
 */
namespace QUALENIX.Drawings.DwgConstraints {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class CsConstraintsModule : OdRxModule {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CsConstraintsModule(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DwgConstraints_GlobalsPINVOKE.CsConstraintsModule_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CsConstraintsModule obj) {
    // A null wrapper yields a zero handle, so the native side receives a null pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  

  /// <summary>
  /// Clearing swigCMemOwn before the delete and zeroing the handle afterwards makes any later
  /// Dispose call skip the native delete. The base Dispose still runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DwgConstraints_GlobalsPINVOKE.delete_CsConstraintsModule(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = DwgConstraints_GlobalsPINVOKE.CsConstraintsModule_getRealClassName(ptr);
    // A failure on the native side is left pending instead of thrown, and is rethrown here as a
    // managed exception.
    if (DwgConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DwgConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The chained constructor stores the handle first, so SwigDirectorConnect can pass a valid
  /// swigCPtr to the native side.
  /// </summary>
  public CsConstraintsModule() : this(DwgConstraints_GlobalsPINVOKE.new_CsConstraintsModule(), true) {
    if (DwgConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DwgConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A delegate is built only for a method that a derived class overrides. The others stay null and
  /// are passed to the native side as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCsConstraintsModule_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCsConstraintsModule_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCsConstraintsModule_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("sysData", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateCsConstraintsModule_3(SwigDirectorMethodsysData);
    if (SwigDerivedClassHasMethod("deleteModule", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateCsConstraintsModule_4(SwigDirectorMethoddeleteModule);
    if (SwigDerivedClassHasMethod("moduleName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateCsConstraintsModule_5(SwigDirectorMethodmoduleName);
    DwgConstraints_GlobalsPINVOKE.CsConstraintsModule_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5);
  }

  /// <summary>
  /// The lookup matches the exact parameter types, so only the intended overload is found. For
  /// example, a subclass that overrides moduleName() makes DeclaringType that subclass, which gives
  /// true. A method declared only in this class gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CsConstraintsModule));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // The native protocol-class pointer is wrapped as an OdRxClass, the virtual queryX is called,
    // and the result's raw handle is returned to native code.
    global::System.IntPtr cPtr = OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    return cPtr;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    global::System.IntPtr cPtr = OdRxClass.getCPtr(isA()).Handle;
    return cPtr;
  }

  /// <summary>
  /// Every exception is caught here and turned into a native error, so no managed exception unwinds
  /// through native frames. The general System.Exception catch passes only the exception's text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DwgConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DwgConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DwgConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DwgConstraints_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  private global::System.IntPtr SwigDirectorMethodsysData() {
    global::System.IntPtr ret = this.sysData();
    return ret;
  }

  /// <summary>
  /// Uses the same exception conversion as copyFrom, so a failing managed override surfaces as a
  /// native error.
  /// </summary>
  private void SwigDirectorMethoddeleteModule() {
    try {
      deleteModule();
    } catch (OdEdEmptyInput e) {
      DwgConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DwgConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DwgConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DwgConstraints_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// The returned string is marshalled to native code as a wide-character pointer.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodmoduleName() {
    return moduleName();
  }

  /// <summary>
  /// Parameter-type lists for SwigDerivedClassHasMethod, one per director method, in the same order
  /// as the delegates.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  public delegate global::System.IntPtr SwigDelegateCsConstraintsModule_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateCsConstraintsModule_1();
  public delegate void SwigDelegateCsConstraintsModule_2(global::System.IntPtr pSource);
  public delegate global::System.IntPtr SwigDelegateCsConstraintsModule_3();
  public delegate void SwigDelegateCsConstraintsModule_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateCsConstraintsModule_5();

  /// <summary>
  /// These fields keep the delegates referenced, so the garbage collector does not reclaim them
  /// while native code holds their function pointers.
  /// </summary>
  private SwigDelegateCsConstraintsModule_0 swigDelegate0;
  private SwigDelegateCsConstraintsModule_1 swigDelegate1;
  private SwigDelegateCsConstraintsModule_2 swigDelegate2;
  private SwigDelegateCsConstraintsModule_3 swigDelegate3;
  private SwigDelegateCsConstraintsModule_4 swigDelegate4;
  private SwigDelegateCsConstraintsModule_5 swigDelegate5;
  private object locker = new Object();
}

}
