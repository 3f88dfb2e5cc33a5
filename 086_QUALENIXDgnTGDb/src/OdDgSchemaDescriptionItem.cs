/*
 * Wraps a native schema description item so that managed code can create, cast, type-query and
 * read or write it as binary data. Every public call forwards to a native function through
 * `TG_Db_GlobalsPINVOKE`, then rethrows any native error that was recorded during the call. When a
 * managed subclass is built with the parameterless constructor, the methods it overrides are wired
 * as callbacks, so native code calls back into the managed overrides. The class holds one native
 * handle, which `Dispose` releases once, and only if the wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgSchemaDescriptionItem : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Handle to the native object as this class sees it; the base class gets the upcast pointer
  /// instead, so the two can differ.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates handed to native code; each is set only when a subclass overrides the
  /// matching method, and the rest stay null.
  /// </summary>
  private SwigDelegateOdDgSchemaDescriptionItem_0 swigDelegate0;
  private SwigDelegateOdDgSchemaDescriptionItem_1 swigDelegate1;
  private SwigDelegateOdDgSchemaDescriptionItem_2 swigDelegate2;
  private SwigDelegateOdDgSchemaDescriptionItem_3 swigDelegate3;
  private SwigDelegateOdDgSchemaDescriptionItem_4 swigDelegate4;
  private SwigDelegateOdDgSchemaDescriptionItem_5 swigDelegate5;
  private System.Object locker = new System.Object();

  /// <summary>
  /// Wraps an existing native pointer, where `cMemoryOwn` decides whether `Dispose` deletes the
  /// native object; the base receives the pointer converted to its own type.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSchemaDescriptionItem(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionItem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the raw handle for passing to native calls; a null wrapper maps to a zero handle rather
  /// than throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSchemaDescriptionItem obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before the native delete, and the handle is zeroed afterwards, so a
  /// second `Dispose` skips both steps. Non-owning wrappers only drop their handle. `base.Dispose`
  /// runs in every case, with the lock on the instance held throughout.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgSchemaDescriptionItem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert any `OdRxObject` to this type and wraps the resulting pointer.
  /// </summary>
  public static OdDgSchemaDescriptionItem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgSchemaDescriptionItem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSchemaDescriptionItem>(TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionItem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native failures are not thrown across the call boundary; they are stored as pending and
    // rethrown here once the call has returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor of this type itself, as opposed to `isA`, which reports the
  /// runtime class of an instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionItem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides `isA`, the explicitly qualified native function is called so that
  /// the base implementation runs. Plain native virtual dispatch could route back through the
  /// callback into the managed override and recurse.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionItem_isASwigExplicitOdDgSchemaDescriptionItem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionItem_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override check as `isA`, to choose between the explicit base implementation and
  /// normal native dispatch for the protocol lookup.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionItem_queryXSwigExplicitOdDgSchemaDescriptionItem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionItem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native item with no type argument; compare the overload below that takes an item
  /// type.
  /// </summary>
  public static OdDgSchemaDescriptionItem createObject() {
    OdDgSchemaDescriptionItem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSchemaDescriptionItem>(TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionItem_createObject__SWIG_0(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgSchemaDescriptionItem_OdDgSchemaDescriptionItemType getType() {
    // The native result arrives as an int and is cast to the enum without a range check.
    OdDgSchemaDescriptionItem_OdDgSchemaDescriptionItemType ret = (OdDgSchemaDescriptionItem_OdDgSchemaDescriptionItemType)TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionItem_getType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills this item from `binData` by passing only the raw handle of that object to native code.
  /// </summary>
  public virtual void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData binData) {
    TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionItem_readData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(binData).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void writeData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData binData) {
    TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionItem_writeData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(binData).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an item of the requested kind; the enum is passed to native code as its int value.
  /// </summary>
  public static OdDgSchemaDescriptionItem createObject(OdDgSchemaDescriptionItem_OdDgSchemaDescriptionItemType type) {
    OdDgSchemaDescriptionItem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSchemaDescriptionItem>(TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionItem_createObject__SWIG_1((int)type), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a class name string straight from a raw native pointer, with no wrapper object involved.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionItem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chains to the pointer constructor first, so `swigCPtr` is set before `SwigDirectorConnect`
  /// registers callbacks against it. The new native object is owned by this wrapper.
  /// </summary>
  public OdDgSchemaDescriptionItem() : this(TG_Db_GlobalsPINVOKE.new_OdDgSchemaDescriptionItem(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Hands the instance to `DelegateHolder` after connecting, at which point the callback
    // delegate fields have been filled.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();}

  /// <summary>
  /// Builds delegates only for methods that the runtime type overrides, then passes all six in one
  /// connect call, where unset delegates travel as null. The order of the arguments must match the
  /// numbering of the delegate types.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) {
      swigDelegate0 = new SwigDelegateOdDgSchemaDescriptionItem_0(SwigDirectorMethodqueryX);
    }
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) {
      swigDelegate1 = new SwigDelegateOdDgSchemaDescriptionItem_1(SwigDirectorMethodisA);
    }
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) {
      swigDelegate2 = new SwigDelegateOdDgSchemaDescriptionItem_2(SwigDirectorMethodcopyFrom);
    }
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3)) {
      swigDelegate3 = new SwigDelegateOdDgSchemaDescriptionItem_3(SwigDirectorMethodgetType);
    }
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes4)) {
      swigDelegate4 = new SwigDelegateOdDgSchemaDescriptionItem_4(SwigDirectorMethodreadData);
    }
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes5)) {
      swigDelegate5 = new SwigDelegateOdDgSchemaDescriptionItem_5(SwigDirectorMethodwriteData);
    }
    TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionItem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5);
  }

  /// <summary>
  /// Looks up the method by exact parameter types on the runtime type, searching public and
  /// non-public instance members. It is true only when the declaring type is a strict subclass. For
  /// a plain `OdDgSchemaDescriptionItem`, `isA` is declared on this class itself, so the result is
  /// false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSchemaDescriptionItem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback entry for native `queryX`: it wraps the incoming class pointer, calls the managed
  /// override and returns the result as a raw handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The managed exception cannot cross back into native code, so each one is caught and converted
  /// here. The more specific error types come first, because any `OdError` is passed on as a native
  /// error, while any other exception is passed on only as its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex ) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex ) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum is returned as an int because the callback signature crosses the native boundary as a
  /// plain integer.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// Wraps the native buffer pointer in a new managed `OdBinaryData` before the override sees it.
  /// Errors are converted the same way as in `copyFrom`.
  /// </summary>
  private void SwigDirectorMethodreadData(global::System.IntPtr binData) {
    try {
      readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex ) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex ) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Mirrors `readData`: the override writes into the buffer wrapped from the native pointer, and
  /// its exceptions are turned into native errors.
  /// </summary>
  private void SwigDirectorMethodwriteData(global::System.IntPtr binData) {
    try {
      writeData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex ) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex ) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The callback signatures pass every object as a raw pointer; the number at the end of each name
  /// matches the delegate field and the parameter-type array with the same index.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgSchemaDescriptionItem_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgSchemaDescriptionItem_1();
  public delegate void SwigDelegateOdDgSchemaDescriptionItem_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDgSchemaDescriptionItem_3();
  public delegate void SwigDelegateOdDgSchemaDescriptionItem_4(global::System.IntPtr binData);
  public delegate void SwigDelegateOdDgSchemaDescriptionItem_5(global::System.IntPtr binData);

  /// <summary>
  /// Parameter lists for the exact-signature lookup in `SwigDerivedClassHasMethod`; the arrays for
  /// `isA` and `getType` are empty because those methods take no arguments.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static System.Type[] swigMethodTypes5 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
}

}
