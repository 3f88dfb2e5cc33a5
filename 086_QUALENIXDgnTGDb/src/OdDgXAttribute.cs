/*
 * Wraps a native extended-attribute object so managed code can use and subclass it. Each instance
 * keeps a handle to its native object and forwards every call through P/Invoke. After each call it
 * rethrows any error the native side left pending. When a managed subclass is constructed, it
 * registers "director" callbacks for each virtual method it overrides, so native code calling
 * those methods reaches the managed overrides. The ownership flag given at construction decides
 * whether Dispose deletes the native object.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/**
 * Attaches additional information to Element.
 *
 * <group TG_Classes>
*/
public class OdDgXAttribute : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {

  /// <summary>
  /// Wraps an existing native pointer: the base class gets the upcast pointer, while this class
  /// keeps the original cPtr for its own native calls; cMemoryOwn true makes Dispose delete the
  /// native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
    
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
    public static new HandleRef getCPtr(OdDgXAttribute obj)
  {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
    // a NullReferenceException being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once: the ownership flag is cleared before the delete and
  /// the handle is zeroed, so a second Dispose skips both steps, while base.Dispose still runs
  /// every time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgXAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this class and wraps the pointer it returns.
  /// </summary>
  public static new OdDgXAttribute cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgXAttribute>(TG_Db_GlobalsPINVOKE.OdDgXAttribute_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
// The native call cannot throw across the boundary, so it records a pending exception instead, and
// this check rethrows it in managed code.
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type, independent of any instance.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgXAttribute_desc(), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the explicit native base version is called so that a
    // base.isA() call from the override does not route back through the director into the override
    // again and loop; otherwise the virtual native entry is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgXAttribute_isASwigExplicitOdDgXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgXAttribute_isA(swigCPtr)), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Chooses the native entry by the same override check as isA, for the same reason;
    // protocolClass is passed as its raw pointer, or zero when it is null.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgXAttribute_queryXSwigExplicitOdDgXAttribute(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgXAttribute_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new native instance and wraps it, passing the same true, true flags to GetRXObject
  /// that cast uses.
  /// </summary>
  public static OdDgXAttribute createObject() {
    OdDgXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgXAttribute>(TG_Db_GlobalsPINVOKE.OdDgXAttribute_createObject(), true, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getHandlerId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgXAttribute_getHandlerId(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getXAttrId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgXAttribute_getXAttrId(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the new id to the native object; a subclass override of this method is also what
  /// native callers reach through the director.
  /// </summary>
  public virtual void setXAttrId(uint xAttrId) {
    TG_Db_GlobalsPINVOKE.OdDgXAttribute_setXAttrId(swigCPtr, xAttrId);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data, OdDgDatabase pDb) {
    // Passes the binary buffer as its raw handle and the database through getCPtr, so a null pDb
    // arrives as a zero pointer.
    TG_Db_GlobalsPINVOKE.OdDgXAttribute_readData__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle, OdDgDatabase.getCPtr(pDb));
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgXAttribute_readData__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void writeData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgXAttribute_writeData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Looks up a class name from a raw native pointer, so it needs no wrapper instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgXAttribute_getRealClassName(ptr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures for the director slots 0 to 8; each slot matches the parameter-type array
  /// with the same index and the argument position in the director_connect call.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgXAttribute_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgXAttribute_1();
  public delegate void SwigDelegateOdDgXAttribute_2(IntPtr pSource);
  public delegate uint SwigDelegateOdDgXAttribute_3();
  public delegate uint SwigDelegateOdDgXAttribute_4();
  public delegate void SwigDelegateOdDgXAttribute_5(uint xAttrId);
  public delegate void SwigDelegateOdDgXAttribute_6(IntPtr data, IntPtr pDb);
  public delegate void SwigDelegateOdDgXAttribute_7(IntPtr data);
  public delegate void SwigDelegateOdDgXAttribute_8(IntPtr data);

  /// <summary>
  /// Creates a new native object owned by this wrapper, checks for a pending native error, and only
  /// then connects the director callbacks for this runtime type.
  /// </summary>
  public OdDgXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgXAttribute(), true) {
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager MM = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = MM.GetCurrentTransaction();
  }

  /// <summary>
  /// Creates a delegate only for methods the runtime type overrides; the slots left null are passed
  /// as null to director_connect. The delegates are stored in fields so they stay reachable as long
  /// as this wrapper does.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgXAttribute_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgXAttribute_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgXAttribute_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgXAttribute_3(SwigDirectorMethodgetHandlerId);
    if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgXAttribute_4(SwigDirectorMethodgetXAttrId);
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgXAttribute_5(SwigDirectorMethodsetXAttrId);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgXAttribute_8(SwigDirectorMethodwriteData);

    TG_Db_GlobalsPINVOKE.OdDgXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8);
  }

  /// <summary>
  /// Reflection finds the method by name and exact parameter types among public and non-public
  /// instance methods; the types also tell the two readData overloads apart. For a plain
  /// OdDgXAttribute the declaring type is the class itself, and IsSubclassOf returns false for the
  /// same type. For a subclass Foo that overrides getXAttrId, the declaring type is Foo, so the
  /// result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgXAttribute));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native protocol-class pointer, calls the managed override, and returns its result as
  /// a raw handle, which is zero when the override returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the class descriptor reported by the managed override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not unwind into native code, so the handlers hand them back to the native
  /// side: the two input exception types and OdError go as native errors, and any other exception
  /// goes only as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eei) {
      TG_Db_Globals.throw_native_OdError(eei);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eoi) {
      TG_Db_Globals.throw_native_OdError(eoi);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ee) {
      TG_Db_Globals.throw_native_OdError(ee);
    }
    catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Called from native code when the subclass overrides getHandlerId; the value returned by the
  /// override is passed straight back.
  /// </summary>
  private uint SwigDirectorMethodgetHandlerId() {
    return getHandlerId();
  }

  private uint SwigDirectorMethodgetXAttrId() {
    return getXAttrId();
  }

  /// <summary>
  /// Gives native callers the managed override, with the same exception translation as the copyFrom
  /// callback.
  /// </summary>
  private void SwigDirectorMethodsetXAttrId(uint xAttrId) {
    try {
      setXAttrId(xAttrId);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eei) {
      TG_Db_Globals.throw_native_OdError(eei);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eoi) {
      TG_Db_Globals.throw_native_OdError(eoi);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ee) {
      TG_Db_Globals.throw_native_OdError(ee);
    }
    catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb) {
    try {
      // Wraps the incoming native buffer and database pointers in managed objects before calling
      // the overridden two-argument readData.
      readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eei) {
      TG_Db_Globals.throw_native_OdError(eei);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eoi) {
      TG_Db_Globals.throw_native_OdError(eoi);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ee) {
      TG_Db_Globals.throw_native_OdError(ee);
    }
    catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
    try {
      // Reaches the one-argument readData override, which the reflection check tells apart from
      // the two-argument overload by its parameter types.
      readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eei) {
      TG_Db_Globals.throw_native_OdError(eei);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eoi) {
      TG_Db_Globals.throw_native_OdError(eoi);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ee) {
      TG_Db_Globals.throw_native_OdError(ee);
    }
    catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodwriteData(IntPtr data) {
    try {
      // The buffer given to the override is a managed wrapper over the native pointer, so the
      // override works on the native buffer through it.
      writeData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eei) {
      TG_Db_Globals.throw_native_OdError(eei);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eoi) {
      TG_Db_Globals.throw_native_OdError(eoi);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ee) {
      TG_Db_Globals.throw_native_OdError(ee);
    }
    catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// This class's own native pointer, kept apart from the base class's upcast pointer and set to
  /// zero by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Holds the delegate registered for director slot 0; a slot stays null when the runtime type
  /// does not override that method.
  /// </summary>
  private SwigDelegateOdDgXAttribute_0 swigDelegate0;
  private SwigDelegateOdDgXAttribute_1 swigDelegate1;
  private SwigDelegateOdDgXAttribute_2 swigDelegate2;
  private SwigDelegateOdDgXAttribute_3 swigDelegate3;
  private SwigDelegateOdDgXAttribute_4 swigDelegate4;
  private SwigDelegateOdDgXAttribute_5 swigDelegate5;
  private SwigDelegateOdDgXAttribute_6 swigDelegate6;
  private SwigDelegateOdDgXAttribute_7 swigDelegate7;
  private SwigDelegateOdDgXAttribute_8 swigDelegate8;
  /// <summary>
  /// Parameter types used by SwigDerivedClassHasMethod for each director slot; the empty arrays
  /// match methods that take no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private object locker = new object();
}

}
