/*
 * Wraps a native tag-definition store object so managed code can create it, cast to it, query its
 * class and read or write its binary data, and so a managed subclass can override those calls.
 * Each wrapper call passes the held native pointer to a TG_Db_GlobalsPINVOKE entry point and then
 * rethrows any pending exception the native side recorded. When a subclass is constructed,
 * reflection finds which virtual methods it overrides, and only those are registered as callbacks
 * with the native object. Native calls then come back through the private director methods, which
 * wrap the raw pointers and turn managed exceptions into native errors.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;
    public class OdDgTagDefinitionDgnStore : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Native pointer for this wrapper, kept apart from the base class's pointer to the upcast
  /// object; Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTagDefinitionDgnStore(nint cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTagDefinitionDgnStore_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTagDefinitionDgnStore obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Both steps are guarded: clearing swigCMemOwn before the native delete, and then zeroing the
  /// handle, means a second Dispose neither deletes again nor touches a freed pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTagDefinitionDgnStore(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj, then wraps the returned pointer; the pending-exception
  /// check runs after the call so native failures surface as managed exceptions.
  /// </summary>
  public new static OdDgTagDefinitionDgnStore cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgTagDefinitionDgnStore ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTagDefinitionDgnStore>(TG_Db_GlobalsPINVOKE.OdDgTagDefinitionDgnStore_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTagDefinitionDgnStore_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the explicit native entry is called so that a
  /// base.isA() call from that override reaches the native implementation instead of being
  /// dispatched back to the override again.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTagDefinitionDgnStore_isASwigExplicitOdDgTagDefinitionDgnStore(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTagDefinitionDgnStore_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same explicit-or-virtual choice as isA, keyed on whether a subclass overrides
  /// queryX(OdRxClass).
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTagDefinitionDgnStore_queryXSwigExplicitOdDgTagDefinitionDgnStore(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTagDefinitionDgnStore_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdDgTagDefinitionDgnStore createObject() {
    OdDgTagDefinitionDgnStore ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTagDefinitionDgnStore>(TG_Db_GlobalsPINVOKE.OdDgTagDefinitionDgnStore_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike isA and queryX, this and the two binary-data methods always call the plain native entry
  /// point, whether or not a subclass overrides them.
  /// </summary>
  public virtual ushort getBinarySize() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgTagDefinitionDgnStore_getBinarySize(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void getBinaryData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgTagDefinitionDgnStore_getBinaryData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setBinaryData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgTagDefinitionDgnStore_setBinaryData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTagDefinitionDgnStore_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters: the native object is created and owned first, so swigCPtr is valid before
  /// SwigDirectorConnect registers callbacks on it, and the delegates are handed to DelegateHolder
  /// after they exist.
  /// </summary>
  public OdDgTagDefinitionDgnStore() : this(TG_Db_GlobalsPINVOKE.new_OdDgTagDefinitionDgnStore(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
SwigDirectorConnect();
QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTagDefinitionDgnStore>(this);
QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Only methods a subclass overrides get a delegate, so the other fields stay null when passed to
  /// director_connect. Example: a subclass overriding only getBinarySize sets swigDelegate3 alone,
  /// and the other five arguments are null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTagDefinitionDgnStore_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTagDefinitionDgnStore_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTagDefinitionDgnStore_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getBinarySize", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTagDefinitionDgnStore_3(SwigDirectorMethodgetBinarySize);
    if (SwigDerivedClassHasMethod("getBinaryData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTagDefinitionDgnStore_4(SwigDirectorMethodgetBinaryData);
    if (SwigDerivedClassHasMethod("setBinaryData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTagDefinitionDgnStore_5(SwigDirectorMethodsetBinaryData);
    TG_Db_GlobalsPINVOKE.OdDgTagDefinitionDgnStore_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5);
  }

  /// <summary>
  /// Looks up the method on the runtime type by exact parameter list, including non-public members.
  /// The check is true only when the declaring type is a strict subclass. For a plain
  /// OdDgTagDefinitionDgnStore the declaring type is this class itself, and IsSubclassOf returns
  /// false for the same type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTagDefinitionDgnStore));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback the native side uses for queryX: wraps the incoming class pointer, runs the managed
  /// override and returns the native handle of its result (a zero handle for null, via getCPtr).
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not leave this callback into native code as managed exceptions. The specific
  /// error types are caught first and rethrown as native OdErrors, and anything else is passed on
  /// as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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

  private ushort SwigDirectorMethodgetBinarySize() {
    return getBinarySize();
  }

  /// <summary>
  /// Wraps the native buffer before calling the override, so changes the override makes go to that
  /// same native buffer. Exceptions are translated as in the copyFrom callback.
  /// </summary>
  private void SwigDirectorMethodgetBinaryData(IntPtr data) {
    try {
        getBinaryData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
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
  /// Same wrapping and exception translation as the getBinaryData callback, routed to the
  /// setBinaryData override.
  /// </summary>
  private void SwigDirectorMethodsetBinaryData(IntPtr data) {
    try {
        setBinaryData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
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
 /// Parameter signatures for the reflection lookups, indexed to match the delegates: 0
 /// queryX(OdRxClass), 1 isA(), 2 copyFrom(OdRxObject), 3 getBinarySize(), 4
 /// getBinaryData(OdBinaryData), 5 setBinaryData(OdBinaryData).
 /// </summary>
 static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
 static Type[] swigMethodTypes1 = new Type[] {  };
 static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
 static Type[] swigMethodTypes3 = new Type[] {  };
 static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
 static Type[] swigMethodTypes5 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
 /// <summary>
 /// Callback shapes as the native side sees them: object arguments and results cross as raw
 /// pointers, while getBinarySize's ushort passes through as is.
 /// </summary>
 public delegate System.IntPtr SwigDelegateOdDgTagDefinitionDgnStore_0(System.IntPtr protocolClass);
 public delegate System.IntPtr SwigDelegateOdDgTagDefinitionDgnStore_1();
 public delegate void SwigDelegateOdDgTagDefinitionDgnStore_2(System.IntPtr pSource);
 public delegate ushort SwigDelegateOdDgTagDefinitionDgnStore_3();
 public delegate void SwigDelegateOdDgTagDefinitionDgnStore_4(System.IntPtr data);
 public delegate void SwigDelegateOdDgTagDefinitionDgnStore_5(System.IntPtr data);
  /// <summary>
  /// Instance fields keep each registered callback delegate referenced from the managed side for as
  /// long as this wrapper is alive.
  /// </summary>
  private SwigDelegateOdDgTagDefinitionDgnStore_0 swigDelegate0;
  private SwigDelegateOdDgTagDefinitionDgnStore_1 swigDelegate1;
  private SwigDelegateOdDgTagDefinitionDgnStore_2 swigDelegate2;
  private SwigDelegateOdDgTagDefinitionDgnStore_3 swigDelegate3;
  private SwigDelegateOdDgTagDefinitionDgnStore_4 swigDelegate4;
  private SwigDelegateOdDgTagDefinitionDgnStore_5 swigDelegate5;
}

}
