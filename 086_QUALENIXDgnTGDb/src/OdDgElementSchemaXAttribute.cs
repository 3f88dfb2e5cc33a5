/*
 * Wraps a native element-schema XAttribute object so that .NET code can create it, read and write
 * its binary data, and get or set its table type, schema index and schema. Each public call passes
 * the stored native handle to a matching entry point in TG_Db_GlobalsPINVOKE, then rethrows any
 * native error that was recorded during the call. The reverse direction works as well: when a
 * subclass overrides a virtual method, the default constructor registers a delegate for it with
 * the native object, so native code can call into the override. Disposal deletes the native object
 * only while this wrapper still owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
  
using System;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgElementSchemaXAttribute : OdDgXAttribute {
  /// <summary>
  /// Native pointer for this object as its own type. HandleRef keeps this wrapper reachable for the
  /// whole of each P/Invoke call that receives it.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// The delegates are kept in instance fields because native code holds pointers to them after
  /// SwigDirectorConnect. A field keeps each delegate alive as long as this wrapper exists. A field
  /// stays null when the derived type does not override the matching method.
  /// </summary>
  private SwigDelegateOdDgElementSchemaXAttribute_0 swigDelegate0;
  private SwigDelegateOdDgElementSchemaXAttribute_1 swigDelegate1;
  private SwigDelegateOdDgElementSchemaXAttribute_2 swigDelegate2;
  private SwigDelegateOdDgElementSchemaXAttribute_3 swigDelegate3;
  private SwigDelegateOdDgElementSchemaXAttribute_4 swigDelegate4;
  private SwigDelegateOdDgElementSchemaXAttribute_5 swigDelegate5;
  private SwigDelegateOdDgElementSchemaXAttribute_6 swigDelegate6;
  private SwigDelegateOdDgElementSchemaXAttribute_7 swigDelegate7;
  private SwigDelegateOdDgElementSchemaXAttribute_8 swigDelegate8;
  private SwigDelegateOdDgElementSchemaXAttribute_9 swigDelegate9;
  private SwigDelegateOdDgElementSchemaXAttribute_10 swigDelegate10;
  private SwigDelegateOdDgElementSchemaXAttribute_11 swigDelegate11;
  private SwigDelegateOdDgElementSchemaXAttribute_12 swigDelegate12;
  private SwigDelegateOdDgElementSchemaXAttribute_13 swigDelegate13;
  private SwigDelegateOdDgElementSchemaXAttribute_14 swigDelegate14;
  private object locker = new object();

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgElementSchemaXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgElementSchemaXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgElementSchemaXAttribute obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of this
    // method throwing.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking serializes concurrent Dispose calls, so the check on the handle and the delete run
    // as one step.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete. A second Dispose call then cannot
          // delete the same native object again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgElementSchemaXAttribute(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later calls on a
        // disposed wrapper pass a null pointer.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      // The base wrapper is released last, after this class's own handle is gone.
      base.Dispose(disposing);
    }
  }

  public static OdDgElementSchemaXAttribute cast(OdRxObject pObj) {
    // Asks the native side to cast pObj to this type and wraps the result. It passes the same flag
    // values to GetRXObject as createObject does.
    OdDgElementSchemaXAttribute ret = Helpers.GetRXObject<OdDgElementSchemaXAttribute>(TG_Db_GlobalsPINVOKE.OdDgElementSchemaXAttribute_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are recorded rather than thrown across the boundary. Each wrapper checks for a
    // recorded error right after the native call and rethrows it here.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgElementSchemaXAttribute_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a subclass overrides isA, the explicit native entry is called instead of the virtual
    // one. Otherwise a call to base.isA() from the override would be routed back into that same
    // override through the registered delegate.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgElementSchemaXAttribute_isASwigExplicitOdDgElementSchemaXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgElementSchemaXAttribute_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Uses the same choice as isA: the explicit native entry when a subclass overrides queryX, and
    // the virtual one otherwise.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgElementSchemaXAttribute_queryXSwigExplicitOdDgElementSchemaXAttribute(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgElementSchemaXAttribute_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgElementSchemaXAttribute createObject() {
    OdDgElementSchemaXAttribute ret = Helpers.GetRXObject<OdDgElementSchemaXAttribute>(TG_Db_GlobalsPINVOKE.OdDgElementSchemaXAttribute_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void readData(OdBinaryData data, OdDgDatabase pDb) {
    // Only the raw pointer of the data object is passed, taken from its HandleRef, together with
    // the database handle.
    TG_Db_GlobalsPINVOKE.OdDgElementSchemaXAttribute_readData__SWIG_0(swigCPtr, OdBinaryData.getCPtr(data).Handle, OdDgDatabase.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// One-argument overload that overrides the base readData. Native code calls the two overloads
  /// through separate delegates, numbers 6 and 7.
  /// </summary>
  public override void readData(OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgElementSchemaXAttribute_readData__SWIG_1(swigCPtr, OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void writeData(OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgElementSchemaXAttribute_writeData(swigCPtr, OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ushort getTableType() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgElementSchemaXAttribute_getTableType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTableType(ushort uType) {
    TG_Db_GlobalsPINVOKE.OdDgElementSchemaXAttribute_setTableType(swigCPtr, uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ushort getSchemaIndex() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgElementSchemaXAttribute_getSchemaIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSchemaIndex(ushort uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgElementSchemaXAttribute_setSchemaIndex(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgElementSchema getSchema(OdDgDatabase pDb) {
    OdDgElementSchema ret = Helpers.GetRXObject<OdDgElementSchema>(TG_Db_GlobalsPINVOKE.OdDgElementSchemaXAttribute_getSchema(swigCPtr, OdDgDatabase.getCPtr(pDb)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSchema(OdDgElementSchema pSchema) {
    TG_Db_GlobalsPINVOKE.OdDgElementSchemaXAttribute_setSchema(swigCPtr, OdDgElementSchema.getCPtr(pSchema));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgElementSchemaXAttribute_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper. Order matters: a construction error is
  /// raised before any delegates are connected, and the delegates are registered with the native
  /// side before they are handed to DelegateHolder.
  /// </summary>
  public OdDgElementSchemaXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgElementSchemaXAttribute(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgElementSchemaXAttribute>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each check gives true only when the most-derived type declares the method. For a plain
    // instance of this class every delegate stays null, and all sixteen values, from swigCPtr
    // through swigDelegate14, are still passed to director_connect. Example: a subclass that
    // overrides only getTableType gets just swigDelegate9 set, so native calls to every other
    // method stay native.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgElementSchemaXAttribute_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgElementSchemaXAttribute_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgElementSchemaXAttribute_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgElementSchemaXAttribute_3(SwigDirectorMethodgetHandlerId);
    if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgElementSchemaXAttribute_4(SwigDirectorMethodgetXAttrId);
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgElementSchemaXAttribute_5(SwigDirectorMethodsetXAttrId);
    // The two readData checks are told apart only by their parameter lists: swigMethodTypes6 has
    // two types and swigMethodTypes7 has one.
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgElementSchemaXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgElementSchemaXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgElementSchemaXAttribute_8(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("getTableType", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgElementSchemaXAttribute_9(SwigDirectorMethodgetTableType);
    if (SwigDerivedClassHasMethod("setTableType", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgElementSchemaXAttribute_10(SwigDirectorMethodsetTableType);
    if (SwigDerivedClassHasMethod("getSchemaIndex", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgElementSchemaXAttribute_11(SwigDirectorMethodgetSchemaIndex);
    if (SwigDerivedClassHasMethod("setSchemaIndex", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgElementSchemaXAttribute_12(SwigDirectorMethodsetSchemaIndex);
    if (SwigDerivedClassHasMethod("getSchema", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgElementSchemaXAttribute_13(SwigDirectorMethodgetSchema);
    if (SwigDerivedClassHasMethod("setSchema", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgElementSchemaXAttribute_14(SwigDirectorMethodsetSchema);
    TG_Db_GlobalsPINVOKE.OdDgElementSchemaXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The exact parameter types select a single overload. The search covers public and non-public
    // instance methods, so it finds the most-derived declaration of that signature.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false both for this class itself and for its base classes. Only a
    // declaration in a type derived from this class counts as an override.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgElementSchemaXAttribute));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Native callback: wraps the native class pointer, calls the managed queryX and returns the
    // raw pointer of the result. A null result becomes a zero pointer through getCPtr.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns a zero pointer when isA returns null, because getCPtr maps null to a zero handle.
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions must not unwind through native frames. Each void callback therefore turns
    // them into native errors before returning.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private uint SwigDirectorMethodgetHandlerId() {
    // The value-returning callbacks that take no object arguments pass the result straight back.
    // They have no exception translation.
    return getHandlerId();
  }

  private uint SwigDirectorMethodgetXAttrId() {
    return getXAttrId();
  }

  private void SwigDirectorMethodsetXAttrId(uint xAttrId) {
    try {
      setXAttrId(xAttrId);
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb) {
    try {
      // Both native pointers are wrapped in managed objects before the virtual readData is called.
      // The data wrapper is created with a different flag than the database lookup.
      readData(new OdBinaryData(data, true), Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
    try {
      readData(new OdBinaryData(data, true));
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodwriteData(IntPtr data) {
    try {
      // writeData receives a fresh managed wrapper around the native buffer, which the override
      // fills.
      writeData(new OdBinaryData(data, true));
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private ushort SwigDirectorMethodgetTableType() {
    return getTableType();
  }

  private void SwigDirectorMethodsetTableType(ushort uType) {
    try {
      setTableType(uType);
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private ushort SwigDirectorMethodgetSchemaIndex() {
    return getSchemaIndex();
  }

  private void SwigDirectorMethodsetSchemaIndex(ushort uIndex) {
    try {
      setSchemaIndex(uIndex);
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetSchema(IntPtr pDb) {
    // Wraps the database pointer, calls the managed getSchema and returns the raw pointer of the
    // schema it gets back.
    return OdDgElementSchema.getCPtr(getSchema(Helpers.GetRXObject<OdDgDatabase>(pDb, false, false))).Handle;
  }

  private void SwigDirectorMethodsetSchema(IntPtr pSchema) {
    try {
      // Unlike the other callbacks, this lookup passes true as its first flag to GetRXObject.
      setSchema(Helpers.GetRXObject<OdDgElementSchema>(pSchema, true, false));
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Delegate signatures match the native callback slots: objects travel as IntPtr, and numbers
  /// keep their native widths of uint and ushort. The number in each name is the same as the number
  /// in the field and types array it belongs to.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgElementSchemaXAttribute_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgElementSchemaXAttribute_1();
  public delegate void SwigDelegateOdDgElementSchemaXAttribute_2(IntPtr pSource);
  public delegate uint SwigDelegateOdDgElementSchemaXAttribute_3();
  public delegate uint SwigDelegateOdDgElementSchemaXAttribute_4();
  public delegate void SwigDelegateOdDgElementSchemaXAttribute_5(uint xAttrId);
  public delegate void SwigDelegateOdDgElementSchemaXAttribute_6(IntPtr data, IntPtr pDb);
  public delegate void SwigDelegateOdDgElementSchemaXAttribute_7(IntPtr data);
  public delegate void SwigDelegateOdDgElementSchemaXAttribute_8(IntPtr data);
  public delegate ushort SwigDelegateOdDgElementSchemaXAttribute_9();
  public delegate void SwigDelegateOdDgElementSchemaXAttribute_10(ushort uType);
  public delegate ushort SwigDelegateOdDgElementSchemaXAttribute_11();
  public delegate void SwigDelegateOdDgElementSchemaXAttribute_12(ushort uIndex);
  public delegate IntPtr SwigDelegateOdDgElementSchemaXAttribute_13(IntPtr pDb);
  public delegate void SwigDelegateOdDgElementSchemaXAttribute_14(IntPtr pSchema);

  /// <summary>
  /// Parameter-type lists used by SwigDerivedClassHasMethod to find one exact overload. An empty
  /// array matches the parameterless method of that name.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdBinaryData), typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdBinaryData) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdBinaryData) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(ushort) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(ushort) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgElementSchema) };
}

}
