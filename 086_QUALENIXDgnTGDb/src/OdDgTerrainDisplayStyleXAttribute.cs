/*
 * Wraps a native terrain display-style extended attribute behind a managed class. Each call goes
 * through TG_Db_GlobalsPINVOKE with the stored native handle, and any exception the native side
 * left pending is then rethrown. Calls also run the other way. When a managed subclass overrides
 * one of eleven virtual methods, the parameterless constructor hands native code a delegate for
 * it, and native calls then reach the override through the SwigDirectorMethod bridges. Those
 * bridges wrap raw pointers as managed objects and turn managed exceptions into native errors. The
 * base class holds an upcast copy of the same pointer, and the ownership flag decides whether
 * Dispose deletes the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

public class OdDgTerrainDisplayStyleXAttribute : OdDgXAttribute {
  /// <summary>
  /// Pointer typed as this class, while the base keeps the upcast form of the same object. Dispose
  /// sets it to zero, which is what makes a second Dispose skip all native work.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTerrainDisplayStyleXAttribute(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTerrainDisplayStyleXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTerrainDisplayStyleXAttribute obj) {
    // A null wrapper becomes a zero handle, so null can be passed on to native code without a
    // separate check at each call site.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps two threads from disposing the same instance at once. Ownership is cleared
    // before the native delete and the handle is zeroed after it, so a repeated call finds a zero
    // handle and deletes nothing. The base Dispose runs in every case, even when this handle was
    // already zero.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTerrainDisplayStyleXAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdDgTerrainDisplayStyleXAttribute cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Asks native code to cast pObj to this type; a null pObj goes down as a zero handle. The
    // result is wrapped with true as the first GetRXObject flag, where desc, isA and queryX pass
    // false. A pending native exception is thrown only after the wrapper is built.
    OdDgTerrainDisplayStyleXAttribute ret_val = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTerrainDisplayStyleXAttribute>(TG_Db_GlobalsPINVOKE.OdDgTerrainDisplayStyleXAttribute_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Returns the native class descriptor for this type. It is static and needs no instance.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret_val = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTerrainDisplayStyleXAttribute_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // Reflection runs on every call. If the runtime type declares its own isA, the SwigExplicit
    // native entry is used. So when an override calls base.isA(), it gets the native base
    // implementation instead of being routed back into itself through the director delegate.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret_val = (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTerrainDisplayStyleXAttribute_isASwigExplicitOdDgTerrainDisplayStyleXAttribute(swigCPtr), false, true) : QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTerrainDisplayStyleXAttribute_isA(swigCPtr), false, true));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same explicit-or-ordinary choice as isA, decided by reflection on each call. A null
    // protocolClass reaches native code as a zero handle.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret_val = (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgTerrainDisplayStyleXAttribute_queryXSwigExplicitOdDgTerrainDisplayStyleXAttribute(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true) : QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgTerrainDisplayStyleXAttribute_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

  public static OdDgTerrainDisplayStyleXAttribute createObject() {
    // Native factory for a new instance. Its result is wrapped with the same flags as cast.
    OdDgTerrainDisplayStyleXAttribute ret_val = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTerrainDisplayStyleXAttribute>(TG_Db_GlobalsPINVOKE.OdDgTerrainDisplayStyleXAttribute_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

  /// <summary>
  /// Declared virtual, not override, so this two-argument overload first appears here. It passes
  /// the raw handle of data and the wrapped pointer of pDb. A null argument reaches native code as
  /// a zero pointer.
  /// </summary>
  public virtual void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data, OdDgDatabase pDb)
 {
    TG_Db_GlobalsPINVOKE.OdDgTerrainDisplayStyleXAttribute_readData__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle, OdDgDatabase.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    // Only the raw IntPtr of data is passed, not its HandleRef.
    TG_Db_GlobalsPINVOKE.OdDgTerrainDisplayStyleXAttribute_readData__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void writeData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    // Fills data from the native object through its raw handle.
    TG_Db_GlobalsPINVOKE.OdDgTerrainDisplayStyleXAttribute_writeData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getDisplayStyleEntryId() {
    // Reads the display style entry id stored in the native object.
    uint ret_val = TG_Db_GlobalsPINVOKE.OdDgTerrainDisplayStyleXAttribute_getDisplayStyleEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

  public virtual void setDisplayStyleEntryId(uint uDisplayStyleId) {
    // Writes the id into the native object. Any uint value is passed on unchecked here.
    TG_Db_GlobalsPINVOKE.OdDgTerrainDisplayStyleXAttribute_setDisplayStyleEntryId(swigCPtr, uDisplayStyleId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(global::System.IntPtr ptr) {
    // Takes an unwrapped pointer instead of an instance, so it can name the native runtime class
    // of any pointer before a wrapper exists.
    string ret_val = TG_Db_GlobalsPINVOKE.OdDgTerrainDisplayStyleXAttribute_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

  /// <summary>
  /// The pending-exception check runs before SwigDirectorConnect, so a failed native construction
  /// throws before any delegate is wired. Only this constructor connects the director. Wrappers
  /// built from an existing pointer never route native calls into managed overrides.
  /// </summary>
  public OdDgTerrainDisplayStyleXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgTerrainDisplayStyleXAttribute(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public const int kType = 1491861505;
  private object locker = new object();
  /// <summary>
  /// A delegate is made only for each method the runtime type overrides. All other slots stay null
  /// and are passed as null. The eleven slots go to native code in one call, in the fixed order 0
  /// to 10 that matches the delegate types below.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainDisplayStyleXAttribute_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainDisplayStyleXAttribute_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainDisplayStyleXAttribute_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainDisplayStyleXAttribute_3(SwigDirectorMethodgetHandlerId);
    if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTerrainDisplayStyleXAttribute_4(SwigDirectorMethodgetXAttrId);
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTerrainDisplayStyleXAttribute_5(SwigDirectorMethodsetXAttrId);
    // The two readData overloads share a name, so the reflection lookup tells them apart only by
    // the parameter arrays swigMethodTypes6 and swigMethodTypes7.
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTerrainDisplayStyleXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTerrainDisplayStyleXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTerrainDisplayStyleXAttribute_8(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("getDisplayStyleEntryId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTerrainDisplayStyleXAttribute_9(SwigDirectorMethodgetDisplayStyleEntryId);
    if (SwigDerivedClassHasMethod("setDisplayStyleEntryId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTerrainDisplayStyleXAttribute_10(SwigDirectorMethodsetDisplayStyleEntryId);
    TG_Db_GlobalsPINVOKE.OdDgTerrainDisplayStyleXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  /// <summary>
  /// Finds methodName with exactly these parameter types on the runtime type, public or not, and
  /// returns true only when the declaring type is a strict subclass. For example, on a plain
  /// OdDgTerrainDisplayStyleXAttribute, isA resolves to this class itself. IsSubclassOf is false
  /// for a type compared with itself, so no delegate is made.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainDisplayStyleXAttribute));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming native class pointer with both flags false, calls the managed override,
    // and returns the raw handle of its result. A null result goes back as a zero pointer through
    // getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw handle of the descriptor the managed isA override produces.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions are caught here and turned into native errors. OdEdEmptyInput,
    // OdEdOtherInput and OdError go to throw_native_OdError with the exception object. Any other
    // exception goes to throw_native_exception_string with its ToString text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
}
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      TG_Db_Globals.throw_native_OdError(e);
    }

    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      TG_Db_Globals.throw_native_OdError(e);
    }

    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      TG_Db_Globals.throw_native_OdError(e);
    }

    catch (System.Exception e)
    {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }

  }

  private uint SwigDirectorMethodgetHandlerId() {
    // Passes the managed value straight back, with no exception handling.
    return getHandlerId();
  }

  private uint SwigDirectorMethodgetXAttrId() {
    return getXAttrId();
  }

  private void SwigDirectorMethodsetXAttrId(uint xAttrId) {
    try {
      // Uses the same exception translation as the copyFrom bridge.
      setXAttrId(xAttrId);
}
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      TG_Db_Globals.throw_native_OdError(e);
    }

    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      TG_Db_Globals.throw_native_OdError(e);
    }

    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      TG_Db_Globals.throw_native_OdError(e);
    }

    catch (System.Exception e)
    {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }

  }

  private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb) {
    try {
      // The native buffer is wrapped in a new OdBinaryData with true as its second argument. pDb
      // is wrapped through GetRXObject with both flags false. Errors are translated as in the
      // copyFrom bridge.
      readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
}
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      TG_Db_Globals.throw_native_OdError(e);
    }

    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      TG_Db_Globals.throw_native_OdError(e);
    }

    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      TG_Db_Globals.throw_native_OdError(e);
    }

    catch (System.Exception e)
    {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }

  }

  private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
    try {
      // Same wrapping of data as the two-argument bridge, without a database.
      readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
}
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      TG_Db_Globals.throw_native_OdError(e);
    }

    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      TG_Db_Globals.throw_native_OdError(e);
    }

    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      TG_Db_Globals.throw_native_OdError(e);
    }

    catch (System.Exception e)
    {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }

  }

  private void SwigDirectorMethodwriteData(IntPtr data) {
    try {
      // The override writes into an OdBinaryData built over the native buffer.
      writeData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
}
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      TG_Db_Globals.throw_native_OdError(e);
    }

    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      TG_Db_Globals.throw_native_OdError(e);
    }

    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      TG_Db_Globals.throw_native_OdError(e);
    }

    catch (System.Exception e)
    {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }

  }

  private uint SwigDirectorMethodgetDisplayStyleEntryId() {
    // Returns the id from the managed override unchanged.
    return getDisplayStyleEntryId();
  }

  private void SwigDirectorMethodsetDisplayStyleEntryId(uint uDisplayStyleId) {
    try {
      // Errors are translated as in the other void bridges.
      setDisplayStyleEntryId(uDisplayStyleId);
}
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      TG_Db_Globals.throw_native_OdError(e);
    }

    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      TG_Db_Globals.throw_native_OdError(e);
    }

    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      TG_Db_Globals.throw_native_OdError(e);
    }

    catch (System.Exception e)
    {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// Each delegate type serves one native callback slot, by index. Signatures use only raw pointers
  /// and uint so they can be marshalled as function pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTerrainDisplayStyleXAttribute_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTerrainDisplayStyleXAttribute_1();
  public delegate void SwigDelegateOdDgTerrainDisplayStyleXAttribute_2(IntPtr pSource);
  public delegate uint SwigDelegateOdDgTerrainDisplayStyleXAttribute_3();
  public delegate uint SwigDelegateOdDgTerrainDisplayStyleXAttribute_4();
  public delegate void SwigDelegateOdDgTerrainDisplayStyleXAttribute_5(uint xAttrId);
  public delegate void SwigDelegateOdDgTerrainDisplayStyleXAttribute_6(IntPtr data, IntPtr pDb);
  public delegate void SwigDelegateOdDgTerrainDisplayStyleXAttribute_7(IntPtr data);
  public delegate void SwigDelegateOdDgTerrainDisplayStyleXAttribute_8(IntPtr data);
  public delegate uint SwigDelegateOdDgTerrainDisplayStyleXAttribute_9();
  public delegate void SwigDelegateOdDgTerrainDisplayStyleXAttribute_10(uint uDisplayStyleId);

  /// <summary>
  /// Instance fields keep each delegate reachable for as long as this object lives. A delegate
  /// whose only reference is a native function pointer could otherwise be collected by the garbage
  /// collector while native code still calls it.
  /// </summary>
  private SwigDelegateOdDgTerrainDisplayStyleXAttribute_0 swigDelegate0;
  private SwigDelegateOdDgTerrainDisplayStyleXAttribute_1 swigDelegate1;
  private SwigDelegateOdDgTerrainDisplayStyleXAttribute_2 swigDelegate2;
  private SwigDelegateOdDgTerrainDisplayStyleXAttribute_3 swigDelegate3;
  private SwigDelegateOdDgTerrainDisplayStyleXAttribute_4 swigDelegate4;
  private SwigDelegateOdDgTerrainDisplayStyleXAttribute_5 swigDelegate5;
  private SwigDelegateOdDgTerrainDisplayStyleXAttribute_6 swigDelegate6;
  private SwigDelegateOdDgTerrainDisplayStyleXAttribute_7 swigDelegate7;
  private SwigDelegateOdDgTerrainDisplayStyleXAttribute_8 swigDelegate8;
  private SwigDelegateOdDgTerrainDisplayStyleXAttribute_9 swigDelegate9;
  private SwigDelegateOdDgTerrainDisplayStyleXAttribute_10 swigDelegate10;

  /// <summary>
  /// Each array is the exact parameter list that SwigDerivedClassHasMethod matches, and array k
  /// pairs with delegate k. Arrays 6 and 7 differ only by the OdDgDatabase parameter.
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
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(uint) };
}

}
