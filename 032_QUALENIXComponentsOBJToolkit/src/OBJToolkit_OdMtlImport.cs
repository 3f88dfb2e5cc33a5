/*
 * Wraps a native MTL import object so managed code can create it, import from a file name or an
 * OdStreamBuf, and reach the resulting OdMtlDb. Each call forwards through
 * OBJToolkit_GlobalsPINVOKE and then rethrows any exception the native side left pending. The
 * wrapper holds one native pointer, and an ownership flag decides whether Dispose deletes it. As a
 * SWIG director, the public constructor uses reflection to find which virtuals a managed subclass
 * overrides and registers a callback delegate only for those, so native calls to them reach the
 * override.
 */
namespace QUALENIX.Components.OBJToolkit {

using System;
using System.Runtime.InteropServices;

public class OBJToolkit_OdMtlImport : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// This class's own native pointer, kept apart from the upcast pointer handed to the base class.
  /// </summary>
  private HandleRef swigCPtr;

/// <summary>
/// Wraps an existing native pointer; cMemoryOwn true makes Dispose delete the native object, false
/// makes it only drop the pointer.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OBJToolkit_OdMtlImport(IntPtr cPtr, bool cMemoryOwn) : base(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlImport_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OBJToolkit_OdMtlImport obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
    // the wrapper being dereferenced.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock stops two Dispose calls on different threads from both deleting the same native
    // object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose finds it false and skips
          // the delete.
          swigCMemOwn = false;
          OBJToolkit_GlobalsPINVOKE.delete_OBJToolkit_OdMtlImport(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal runs even when this pointer was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Passing a null pObj sends a zero pointer to the native cast.
  /// </summary>
  public static OBJToolkit_OdMtlImport cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OBJToolkit_OdMtlImport ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OBJToolkit_OdMtlImport>(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlImport_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
	// Native code cannot throw into managed frames, so it records the exception and this check
	// rethrows it before the result is returned.
	if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlImport_desc(), false, true);
	if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  /// <summary>
  /// When the runtime type overrides isA, the explicit native entry point runs the native
  /// implementation directly, so the call is not routed back through the director into the managed
  /// override, which would recurse.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlImport_isASwigExplicitOBJToolkit_OdMtlImport(swigCPtr) : OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlImport_isA(swigCPtr), false, true);
	if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  /// <summary>
  /// Same override test as isA; swigMethodTypes0 makes reflection look for the queryX overload
  /// taking one OdRxClass.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlImport_queryXSwigExplicitOBJToolkit_OdMtlImport(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlImport_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
	if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  public static OBJToolkit_OdMtlImport createObject() {
    OBJToolkit_OdMtlImport ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OBJToolkit_OdMtlImport>(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlImport_createObject(), true, true);
	if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  public virtual OBJToolkit_OdMtlDb getMtlDb() {
    OBJToolkit_OdMtlDb ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OBJToolkit_OdMtlDb>(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlImport_getMtlDb(swigCPtr), true, true);
	if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  /// <summary>
  /// The native status arrives as an int and is cast to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult importFile(string fileName) {
    int ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlImport_importFile__SWIG_0(swigCPtr, fileName);
	if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// A null pStreamBuf reaches the native import as a zero pointer.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult importFile(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf pStreamBuf) {
    int ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlImport_importFile__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pStreamBuf));
	if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlImport_getRealClassName(ptr);
	if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }


    /// <summary>
    /// Signatures of the native callbacks; fileName crosses as a UTF-16 wide string because of
    /// LPWStr.
    /// </summary>
    public delegate IntPtr SwigDelegateOBJToolkit_OdMtlImport_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOBJToolkit_OdMtlImport_1();
    public delegate void SwigDelegateOBJToolkit_OdMtlImport_2(IntPtr pSource);
    public delegate IntPtr SwigDelegateOBJToolkit_OdMtlImport_3();
    public delegate int SwigDelegateOBJToolkit_OdMtlImport_4([MarshalAs(UnmanagedType.LPWStr)]string fileName);
    public delegate int SwigDelegateOBJToolkit_OdMtlImport_5(IntPtr pStreamBuf);

  /// <summary>
  /// Delegates given to native code are kept in fields so the garbage collector cannot reclaim them
  /// while native code may still call through them; each stays null when its method is not
  /// overridden.
  /// </summary>
  SwigDelegateOBJToolkit_OdMtlImport_0 swigDelegate0;
  SwigDelegateOBJToolkit_OdMtlImport_1 swigDelegate1;
  SwigDelegateOBJToolkit_OdMtlImport_2 swigDelegate2;
  SwigDelegateOBJToolkit_OdMtlImport_3 swigDelegate3;
  SwigDelegateOBJToolkit_OdMtlImport_4 swigDelegate4;
  SwigDelegateOBJToolkit_OdMtlImport_5 swigDelegate5;
  
  /// <summary>
  /// Parameter lists that make reflection pick one overload, e.g. swigMethodTypes4 (string) and
  /// swigMethodTypes5 (OdStreamBuf) tell the two importFile overloads apart.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static Type[] swigMethodTypes1 = new Type[]{  };
  static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static Type[] swigMethodTypes3 = new Type[]{  };
  static Type[] swigMethodTypes4 = new Type[]{ typeof(string) };
  static Type[] swigMethodTypes5 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf) };
  /// <summary>
  /// Creates and owns a new native object; the pending-exception check comes first, so the director
  /// is never connected after a failed native construction.
  /// </summary>
  public OBJToolkit_OdMtlImport() : this(OBJToolkit_GlobalsPINVOKE.new_OBJToolkit_OdMtlImport(), true) {
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool will_be_overridden = (typeof(OBJToolkit_OdMtlImport) != this.GetType());
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOBJToolkit_OdMtlImport_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOBJToolkit_OdMtlImport_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOBJToolkit_OdMtlImport_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getMtlDb", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOBJToolkit_OdMtlImport_3(SwigDirectorMethodgetMtlDb);
    if (SwigDerivedClassHasMethod("importFile", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOBJToolkit_OdMtlImport_4(SwigDirectorMethodimportFile__SWIG_0);
    if (SwigDerivedClassHasMethod("importFile", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOBJToolkit_OdMtlImport_5(SwigDirectorMethodimportFile__SWIG_1);
    // All six delegates go over in one call, in the order of the delegate types, with null for
    // each one not overridden.
    OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlImport_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5);
  }

  /// <summary>
  /// GetMethod returns the most derived declaration, so for a plain OBJToolkit_OdMtlImport the
  /// declaring type is this class and IsSubclassOf gives false, while a subclass declaring
  /// importFile(string) gives true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OBJToolkit_OdMtlImport));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback: wraps the incoming pointer, calls the virtual queryX, and returns the raw
  /// handle of the result, zero if it is null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not cross into native frames, so each one is turned into a native error; the
  /// two input errors are caught before OdError, and any other exception is passed on as its
  /// ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
	  OBJToolkit_Globals.throw_native_OdError(e);
	} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
	  OBJToolkit_Globals.throw_native_OdError(e);
	} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      OBJToolkit_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      OBJToolkit_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetMtlDb() {
    return OBJToolkit_OdMtlDb.getCPtr(getMtlDb()).Handle;
  }

  private int SwigDirectorMethodimportFile__SWIG_0([MarshalAs(UnmanagedType.LPWStr)]string fileName) {
    return (int)importFile(fileName);
  }

  /// <summary>
  /// Routes to the OdStreamBuf overload and returns the OdResult as its int value.
  /// </summary>
  private int SwigDirectorMethodimportFile__SWIG_1(IntPtr pStreamBuf) {
    return (int)importFile(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf>(pStreamBuf, true, false));
  }

  private object locker = new object();

}

}
