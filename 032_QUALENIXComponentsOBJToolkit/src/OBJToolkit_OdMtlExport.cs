/*
 * Wraps a native exporter object for managed code, keeping its native pointer in swigCPtr and
 * forwarding each call to an OBJToolkit_GlobalsPINVOKE entry point. After every native call, an
 * exception the native side left pending is rethrown as a managed one. Managed subclasses may
 * override queryX, isA, copyFrom, setMtlDb, getMtlDb and both exportFile overloads. The
 * parameterless constructor finds those overrides by reflection and hands one delegate per
 * override to the native object, so native calls reach the managed override through the
 * SwigDirectorMethod bridges.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;

namespace QUALENIX {
namespace Components {
namespace OBJToolkit {

public class OBJToolkit_OdMtlExport : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Pointer to the derived native object, used for every call this class makes; the base class
  /// receives the upcast pointer instead.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate field pairs with the swigMethodTypes array and SwigDirectorMethod of the same
  /// index. It stays null unless a subclass overrides that method.
  /// </summary>
  private SwigDelegateOBJToolkit_OdMtlExport_0 swigDelegate0;
  private SwigDelegateOBJToolkit_OdMtlExport_1 swigDelegate1;
  private SwigDelegateOBJToolkit_OdMtlExport_2 swigDelegate2;
  private SwigDelegateOBJToolkit_OdMtlExport_3 swigDelegate3;
  private SwigDelegateOBJToolkit_OdMtlExport_4 swigDelegate4;
  private SwigDelegateOBJToolkit_OdMtlExport_5 swigDelegate5;
  private SwigDelegateOBJToolkit_OdMtlExport_6 swigDelegate6;

  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OBJToolkit_OdMtlExport(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlExport_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OBJToolkit_OdMtlExport obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object only when this wrapper owns it, then zeroes the handle so a repeated
  /// Dispose skips the native delete. The base class is disposed in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call so the same native object is never deleted
          // twice.
          swigCMemOwn = false;
          OBJToolkit_GlobalsPINVOKE.delete_OBJToolkit_OdMtlExport(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast any OdRxObject to this type and wraps the resulting pointer; pObj may
  /// be null, which becomes a zero handle through getCPtr.
  /// </summary>
  public static new OBJToolkit_OdMtlExport cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OBJToolkit_OdMtlExport ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OBJToolkit_OdMtlExport>(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlExport_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlExport_desc(), false, true);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the explicit native variant is called. A base call from the
  /// override then does not loop back through the director into the same override.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlExport_isASwigExplicitOBJToolkit_OdMtlExport(swigCPtr) : OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlExport_isA(swigCPtr)), false, true);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch rule as isA, using the queryX overload that takes one OdRxClass. The protocol
  /// class is passed to native code by its handle.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlExport_queryXSwigExplicitOBJToolkit_OdMtlExport(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlExport_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Produces an instance through the native factory instead of the managed constructor, so no
  /// director delegates are connected on this path.
  /// </summary>
  public static OBJToolkit_OdMtlExport createObject() {
    OBJToolkit_OdMtlExport ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OBJToolkit_OdMtlExport>(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlExport_createObject(), true, true);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setMtlDb(OBJToolkit_OdMtlDb pMtlDb) {
    OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlExport_setMtlDb(swigCPtr, OBJToolkit_OdMtlDb.getCPtr(pMtlDb));
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OBJToolkit_OdMtlDb getMtlDb() {
    OBJToolkit_OdMtlDb ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OBJToolkit_OdMtlDb>(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlExport_getMtlDb(swigCPtr), true, true);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Exports to the named file and returns the native result code, converted from int to OdResult.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult exportFile(string fileName, string applicationComment) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlExport_exportFile__SWIG_0(swigCPtr, fileName, applicationComment);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stream variant of exportFile; the OdStreamBuf is passed by native handle, and a null stream
  /// becomes a zero handle.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult exportFile(global::QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf pStreamBuf, string applicationComment) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlExport_exportFile__SWIG_1(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pStreamBuf), applicationComment);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class name the native side reports for the given pointer.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlExport_getRealClassName(ptr);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an owned native object, rethrows any pending native error before touching it, then
  /// connects director callbacks. DelegateHolder is called after the delegates exist so it can keep
  /// them alive.
  /// </summary>
  public OBJToolkit_OdMtlExport() : this(OBJToolkit_GlobalsPINVOKE.new_OBJToolkit_OdMtlExport(), true) {
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OBJToolkit_OdMtlExport>(this);
    QUALENIX.Kernel.TD_RootIntegrated.OdDbTransaction memMgrTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for methods a subclass overrides and passes all seven to native code,
  /// with null for the others. Native code can then tell which virtual calls to route back into
  /// managed code.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOBJToolkit_OdMtlExport_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOBJToolkit_OdMtlExport_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOBJToolkit_OdMtlExport_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("setMtlDb", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOBJToolkit_OdMtlExport_3(SwigDirectorMethodsetMtlDb);
    if (SwigDerivedClassHasMethod("getMtlDb", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOBJToolkit_OdMtlExport_4(SwigDirectorMethodgetMtlDb);
    // The two exportFile overloads share a name and are told apart only by swigMethodTypes5 and
    // swigMethodTypes6.
    if (SwigDerivedClassHasMethod("exportFile", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOBJToolkit_OdMtlExport_5(SwigDirectorMethodexportFile__SWIG_0);
    if (SwigDerivedClassHasMethod("exportFile", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOBJToolkit_OdMtlExport_6(SwigDirectorMethodexportFile__SWIG_1);
    OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlExport_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6);
  }

  /// <summary>
  /// Looks up the instance method with exactly these parameter types on the runtime type, public or
  /// not. The result is true when the method found is declared below this class. For example, a
  /// subclass that overrides exportFile(string, string) yields true, while a plain instance finds
  /// the method declared on this class, and IsSubclassOf returns false for the same type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OBJToolkit_OdMtlExport));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed bridge: wraps the incoming class pointer, calls the possibly overridden
  /// queryX, and returns the raw handle of the result, which is zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of the OdRxClass the managed isA reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps the native source pointer and calls the managed copyFrom. Every caught exception is
  /// handed to a native throw helper instead of being left to propagate out through the native
  /// caller.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      OBJToolkit_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      OBJToolkit_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      OBJToolkit_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      OBJToolkit_Globals.throw_native_exception_string(e.ToString());
    }
  }
  
  /// <summary>
  /// Wraps the native database pointer, passing true as its second argument unlike copyFrom, and
  /// calls the managed setMtlDb. Exceptions are translated to native errors the same way as in
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetMtlDb(IntPtr pMtlDb) {
    try {
      setMtlDb(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OBJToolkit_OdMtlDb>(pMtlDb, true, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      OBJToolkit_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      OBJToolkit_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      OBJToolkit_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      OBJToolkit_Globals.throw_native_exception_string(e.ToString());
    }
  }
  
  /// <summary>
  /// Returns the handle of the database the managed getMtlDb yields, or zero when it returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodgetMtlDb() {
    return OBJToolkit_OdMtlDb.getCPtr(getMtlDb()).Handle;
  }

  /// <summary>
  /// The OdResult from the managed override is returned to native code as its int value.
  /// </summary>
  private int SwigDirectorMethodexportFile__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string fileName, [MarshalAs(UnmanagedType.LPWStr)] string applicationComment) {
    return (int)exportFile(fileName, applicationComment);
  }

  /// <summary>
  /// Wraps the native stream pointer before calling the managed stream overload of exportFile.
  /// </summary>
  private int SwigDirectorMethodexportFile__SWIG_1(IntPtr pStreamBuf, [MarshalAs(UnmanagedType.LPWStr)] string applicationComment) {
    return (int)exportFile(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf>(pStreamBuf, true, false), applicationComment);
  }

  // Note: This delegate instance must be stored in a member variable to stop it from being garbage collected before the native code has
  // a chance to call it.
  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Signature native code uses to call the queryX override: class pointer in, object pointer out.
  /// </summary>
  public delegate IntPtr SwigDelegateOBJToolkit_OdMtlExport_0(IntPtr protocolClass);

  // Note: This delegate instance must be stored in a member variable to stop it from being garbage collected before the native code has
  // a chance to call it.
  private static Type[] swigMethodTypes1 = new Type[] {  };
  public delegate IntPtr SwigDelegateOBJToolkit_OdMtlExport_1();

  // Note: This delegate instance must be stored in a member variable to stop it from being garbage collected before the native code has
  // a chance to call it.
  private static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// copyFrom takes one OdRxObject, matched by swigMethodTypes2, and returns nothing to native
  /// code.
  /// </summary>
  public delegate void SwigDelegateOBJToolkit_OdMtlExport_2(IntPtr pSource);

  // Note: This delegate instance must be stored in a member variable to stop it from being garbage collected before the native code has
  // a chance to call it.
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OBJToolkit_OdMtlDb) };
  /// <summary>
  /// Called by native code with a raw OdMtlDb pointer, which the bridge wraps before calling
  /// setMtlDb.
  /// </summary>
  public delegate void SwigDelegateOBJToolkit_OdMtlExport_3(IntPtr pMtlDb);

  // Note: This delegate instance must be stored in a member variable to stop it from being garbage collected before the native code has
  // a chance to call it.
  private static Type[] swigMethodTypes4 = new Type[] {  };
  /// <summary>
  /// Both this and swigMethodTypes1 use empty type arrays, because getMtlDb and isA take no
  /// parameters.
  /// </summary>
  public delegate IntPtr SwigDelegateOBJToolkit_OdMtlExport_4();

  // Note: This delegate instance must be stored in a member variable to stop it from being garbage collected before the native code has
  // a chance to call it.
  private static Type[] swigMethodTypes5 = new Type[] { typeof(string), typeof(string) };
  /// <summary>
  /// Strings arrive from native code as wide character pointers, marshalled into managed strings.
  /// </summary>
  public delegate int SwigDelegateOBJToolkit_OdMtlExport_5([MarshalAs(UnmanagedType.LPWStr)] string fileName, [MarshalAs(UnmanagedType.LPWStr)] string applicationComment);

  // Note: This delegate instance must be stored in a member variable to stop it from being garbage collected before the native code has
  // a chance to call it.
  private static Type[] swigMethodTypes6 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf), typeof(string) };
  /// <summary>
  /// Stream overload: the stream stays a raw pointer here and is wrapped inside
  /// SwigDirectorMethodexportFile__SWIG_1.
  /// </summary>
  public delegate int SwigDelegateOBJToolkit_OdMtlExport_6(IntPtr pStreamBuf, [MarshalAs(UnmanagedType.LPWStr)] string applicationComment);
}

}
}
}
