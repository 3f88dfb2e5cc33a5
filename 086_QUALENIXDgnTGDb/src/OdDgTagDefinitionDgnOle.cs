/*
 * Wraps a native tag-definition object held by pointer and exposes its class lookup, casting,
 * creation and binary data read, write, get and set through P/Invoke entry points on
 * TG_Db_GlobalsPINVOKE. Each call passes swigCPtr to native code and then rethrows any error the
 * native side queued in SWIGPendingException. When a .NET subclass overrides queryX, isA,
 * copyFrom, readData, writeData, getBinarySize, getBinaryData or setBinaryData, the public
 * parameterless constructor registers delegates so native callers reach those overrides.
 * Reflection over the runtime type decides which overrides exist, and Dispose deletes the native
 * object only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {

public class OdDgTagDefinitionDgnOle : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Pointer to this type's native object; the base class gets an upcast pointer instead. Dispose
  /// resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTagDefinitionDgnOle(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTagDefinitionDgnOle_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTagDefinitionDgnOle obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer rather than a
    // .NET exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // swigCMemOwn is cleared before the native delete, so a second Dispose finds no ownership and
    // cannot delete twice. The handle is zeroed whether or not it was owned, and the base Dispose
    // runs even when the handle was already zero.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTagDefinitionDgnOle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast the object behind pObj's base pointer, wraps the result, and only
  /// then checks for a pending native error.
  /// </summary>
  public static OdDgTagDefinitionDgnOle cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) { global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgTagDefinitionDgnOle_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));OdDgTagDefinitionDgnOle ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTagDefinitionDgnOle>(cPtr, true, true); { if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();} return ret;} 
  public static OdRxClass desc() { global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgTagDefinitionDgnOle_desc();QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true); { if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();} return ret;} 
  /// <summary>
  /// With a .NET override present, this base call uses the explicit native entry point so it
  /// reaches this class's own native implementation; plain virtual dispatch would go back through
  /// the director into the override and recurse.
  /// </summary>
  public override OdRxClass isA() { global::System.IntPtr cPtr = (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTagDefinitionDgnOle_isASwigExplicitOdDgTagDefinitionDgnOle(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTagDefinitionDgnOle_isA(swigCPtr));QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true); { if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();} return ret;} 
  /// <summary>
  /// Same explicit-versus-virtual choice as isA, keyed on whether a subclass overrides
  /// queryX(OdRxClass).
  /// </summary>
  public override OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) { global::System.IntPtr cPtr = SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTagDefinitionDgnOle_queryXSwigExplicitOdDgTagDefinitionDgnOle(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTagDefinitionDgnOle_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass));QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(cPtr, false, true); { if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();} return ret;} 
  /// <summary>
  /// Creates a new native instance through the native factory and wraps it with the same flags that
  /// cast uses.
  /// </summary>
  public static OdDgTagDefinitionDgnOle createObject() { global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgTagDefinitionDgnOle_createObject();OdDgTagDefinitionDgnOle ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTagDefinitionDgnOle>(cPtr, true, true); { if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();} return ret;} 
  /// <summary>
  /// Hands the raw handle of binData to native code; readData and writeData differ only in the
  /// native entry point they call.
  /// </summary>
  public virtual void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData binData) { TG_Db_GlobalsPINVOKE.OdDgTagDefinitionDgnOle_readData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(binData).Handle); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();} 
  public virtual void writeData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData binData) { TG_Db_GlobalsPINVOKE.OdDgTagDefinitionDgnOle_writeData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(binData).Handle); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();} 
  /// <summary>
  /// The size comes back as a ushort, so it lies between 0 and 65535.
  /// </summary>
  public virtual ushort getBinarySize() { ushort ret = TG_Db_GlobalsPINVOKE.OdDgTagDefinitionDgnOle_getBinarySize(swigCPtr); { if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();} return ret;} 
  public virtual void getBinaryData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) { TG_Db_GlobalsPINVOKE.OdDgTagDefinitionDgnOle_getBinaryData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();} 
  public virtual void setBinaryData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) { TG_Db_GlobalsPINVOKE.OdDgTagDefinitionDgnOle_setBinaryData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();} 
  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can be called before any .NET object exists
  /// for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) { string ret = TG_Db_GlobalsPINVOKE.OdDgTagDefinitionDgnOle_getRealClassName(ptr); { if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();} return ret;} 
  public OdDgTagDefinitionDgnOle() : this(TG_Db_GlobalsPINVOKE.new_OdDgTagDefinitionDgnOle(), true) {
      // The pending-error check runs before directors connect, so a failed native constructor
      // throws before delegates are registered for it.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  // Connection must follow native construction because it passes swigCPtr to director_connect.
  SwigDirectorConnect();
  global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTagDefinitionDgnOle>(this);
  // The returned transaction is not stored; the call only touches the memory manager.
  QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();}

  /// <summary>
  /// Signatures of the eight native callbacks. The numbers 0 to 7 match swigMethodTypes0 to
  /// swigMethodTypes7 and the argument order of director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTagDefinitionDgnOle_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTagDefinitionDgnOle_1();
  public delegate void SwigDelegateOdDgTagDefinitionDgnOle_2(IntPtr pSource);
  public delegate void SwigDelegateOdDgTagDefinitionDgnOle_3(IntPtr binData);
  public delegate void SwigDelegateOdDgTagDefinitionDgnOle_4(IntPtr binData);
  public delegate ushort SwigDelegateOdDgTagDefinitionDgnOle_5();
  public delegate void SwigDelegateOdDgTagDefinitionDgnOle_6(IntPtr data);
  public delegate void SwigDelegateOdDgTagDefinitionDgnOle_7(IntPtr data);

  /// <summary>
  /// Fields keep each delegate handed to native code reachable for as long as this wrapper lives.
  /// Methods the subclass does not override leave their field null, and that null is what
  /// director_connect receives.
  /// </summary>
  private SwigDelegateOdDgTagDefinitionDgnOle_0 swigDelegate0;
  private SwigDelegateOdDgTagDefinitionDgnOle_1 swigDelegate1;
  private SwigDelegateOdDgTagDefinitionDgnOle_2 swigDelegate2;
  private SwigDelegateOdDgTagDefinitionDgnOle_3 swigDelegate3;
  private SwigDelegateOdDgTagDefinitionDgnOle_4 swigDelegate4;
  private SwigDelegateOdDgTagDefinitionDgnOle_5 swigDelegate5;
  private SwigDelegateOdDgTagDefinitionDgnOle_6 swigDelegate6;
  private SwigDelegateOdDgTagDefinitionDgnOle_7 swigDelegate7;

  private object locker = new object();


  /// <summary>
  /// Checks all eight overridable methods one by one and only creates a delegate where a subclass
  /// supplies its own version.
  /// </summary>
  void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTagDefinitionDgnOle_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTagDefinitionDgnOle_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTagDefinitionDgnOle_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTagDefinitionDgnOle_3(SwigDirectorMethodreadData);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTagDefinitionDgnOle_4(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("getBinarySize", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTagDefinitionDgnOle_5(SwigDirectorMethodgetBinarySize);
    if (SwigDerivedClassHasMethod("getBinaryData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTagDefinitionDgnOle_6(SwigDirectorMethodgetBinaryData);
    if (SwigDerivedClassHasMethod("setBinaryData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTagDefinitionDgnOle_7(SwigDirectorMethodsetBinaryData);
    TG_Db_GlobalsPINVOKE.OdDgTagDefinitionDgnOle_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetMethod with exact parameter types returns the most-derived declaration. IsSubclassOf is
    // false for this class itself, so a plain OdDgTagDefinitionDgnOle yields false. Example: a
    // subclass Foo that overrides readData(OdBinaryData) returns Foo.readData, whose DeclaringType
    // is Foo, so the result is true.
    return GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgTagDefinitionDgnOle));
  }
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native protocol class, calls the override, and returns the raw handle of its
    // result to native code.
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions must not propagate through native frames, so every catch hands the error to a
    // TG_Db_Globals helper that raises it on the native side. Any non-OdError exception travels
    // only as its ToString text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  return;
  }

  private void SwigDirectorMethodreadData(IntPtr binData) {
    try {
      // Wraps the native buffer in a new OdBinaryData so the .NET override works on the same
      // native data.
      readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  return;
  }

  private void SwigDirectorMethodwriteData(IntPtr binData) {
    try {
      writeData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  return;
  }

  private ushort SwigDirectorMethodgetBinarySize() {
  // Returns the override's ushort to the native caller as it is, with no exception conversion
  // around the call.
  return getBinarySize();
  }

  private void SwigDirectorMethodgetBinaryData(IntPtr data) {
    try {
      getBinaryData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  return;
  }

  private void SwigDirectorMethodsetBinaryData(IntPtr data) {
    try {
      setBinaryData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  return;
  }

  
  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod; an empty array selects the
  /// parameterless overload, as for isA and getBinarySize.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };

}
}
