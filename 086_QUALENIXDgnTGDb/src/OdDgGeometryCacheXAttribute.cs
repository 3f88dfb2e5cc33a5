/*
 * Wraps a native geometry-cache extended attribute that keeps an indexed list of
 * OdDgGeometryCacheAction objects, so managed code can read and write its binary data and get,
 * set, add or delete its actions. Each public call passes the native pointer held in swigCPtr to a
 * TG_Db_GlobalsPINVOKE entry point and then rethrows any exception the native side left pending.
 * When a managed subclass is built with the parameterless constructor, it registers director
 * callbacks so that native code calling a virtual method reaches the managed override. The
 * ownership flag given at construction decides whether Dispose deletes the native object.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy for one native object; all data lives on the native side, so every getter and
/// setter is a round trip through P/Invoke.
/// </summary>
public class OdDgGeometryCacheXAttribute : OdDgXAttribute {
  /// <summary>
  /// Pointer as seen by this class's own native entries; the base class keeps its own upcast copy.
  /// HandleRef keeps this wrapper reachable for the length of each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgGeometryCacheXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgGeometryCacheXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgGeometryCacheXAttribute obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call failing with a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps two threads disposing the same wrapper from both reaching the native delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated or re-entrant Dispose sees false
          // and cannot delete the same native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgGeometryCacheXAttribute(swigCPtr);
        }
        // Zeroing the handle makes getCPtr and any later native call pass a null pointer rather
        // than the address of a freed object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not this level held a live pointer, so the base always gets to release its
      // own upcast reference.
      base.Dispose(disposing);
    }
  }

  public static OdDgGeometryCacheXAttribute cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Asks native code to cast the given object to this type and wraps the result; unlike desc,
    // isA and queryX, it passes true as the first flag to GetRXObject, as createObject and
    // getAction do.
    OdDgGeometryCacheXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGeometryCacheXAttribute>(
        TG_Db_GlobalsPINVOKE.OdDgGeometryCacheXAttribute_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors cannot cross the P/Invoke boundary as exceptions, so the native side records
    // them and this check rethrows them here; the same line follows every native call in the
    // class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of the runtime class descriptor for this type, needing no instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(
        TG_Db_GlobalsPINVOKE.OdDgGeometryCacheXAttribute_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If a managed subclass overrides isA, the explicit native entry is called, which runs the
    // native class's own isA; otherwise a base.isA() call from the override would be routed
    // through the director back into that override and recurse.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgGeometryCacheXAttribute_isASwigExplicitOdDgGeometryCacheXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgGeometryCacheXAttribute_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same choice as in isA: with a managed override present the explicit native entry is used, so
    // the call does not loop back through the director.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgGeometryCacheXAttribute_queryXSwigExplicitOdDgGeometryCacheXAttribute(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgGeometryCacheXAttribute_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Factory that builds a new native object and wraps it, passing the same flags as cast.
  /// </summary>
  public static OdDgGeometryCacheXAttribute createObject() {
    OdDgGeometryCacheXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGeometryCacheXAttribute>(
        TG_Db_GlobalsPINVOKE.OdDgGeometryCacheXAttribute_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload that also takes a database is declared virtual rather than override and maps to
  /// native entry readData__SWIG_0; only the handle of data is passed, not a HandleRef.
  /// </summary>
  public virtual void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data, OdDgDatabase pDb) {
    TG_Db_GlobalsPINVOKE.OdDgGeometryCacheXAttribute_readData__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle, OdDgDatabase.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base's one-argument readData and maps to native entry readData__SWIG_1.
  /// </summary>
  public override void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgGeometryCacheXAttribute_readData__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Serializes the attribute into data; as in readData, only the raw handle is passed.
  /// </summary>
  public override void writeData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgGeometryCacheXAttribute_writeData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ushort getTypeValue() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgGeometryCacheXAttribute_getTypeValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Count of stored actions; together with getAction it gives the index range the native list
  /// holds.
  /// </summary>
  public virtual uint getActionCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgGeometryCacheXAttribute_getActionCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches the action at uIndex and wraps it with flags true, true; any range check on uIndex is
  /// made by native code.
  /// </summary>
  public virtual OdDgGeometryCacheAction getAction(uint uIndex) {
    OdDgGeometryCacheAction ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGeometryCacheAction>(
        TG_Db_GlobalsPINVOKE.OdDgGeometryCacheXAttribute_getAction(swigCPtr, uIndex), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the action at uIndex; a null pAction reaches native code as a zero pointer through
  /// getCPtr.
  /// </summary>
  public virtual void setAction(uint uIndex, OdDgGeometryCacheAction pAction) {
    TG_Db_GlobalsPINVOKE.OdDgGeometryCacheXAttribute_setAction(swigCPtr, uIndex, OdDgGeometryCacheAction.getCPtr(pAction));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends pAction at the end of the native list, so getActionCount grows by one on success.
  /// </summary>
  public virtual void addAction(OdDgGeometryCacheAction pAction) {
    TG_Db_GlobalsPINVOKE.OdDgGeometryCacheXAttribute_addAction(swigCPtr, OdDgGeometryCacheAction.getCPtr(pAction));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the action at uIndex, which lowers getActionCount by one on success.
  /// </summary>
  public virtual void deleteAction(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgGeometryCacheXAttribute_deleteAction(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer instead of an instance, so it can be called before any wrapper for that
  /// pointer exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgGeometryCacheXAttribute_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  private object locker = new object();

  /// <summary>
  /// The delegates are stored in fields because native code keeps only function pointers to them;
  /// without a managed reference the garbage collector could reclaim a delegate while native code
  /// can still call it. A field stays null when the subclass does not override the matching method.
  /// </summary>
  private SwigDelegateOdDgGeometryCacheXAttribute_0 swigDelegate0;
  private SwigDelegateOdDgGeometryCacheXAttribute_1 swigDelegate1;
  private SwigDelegateOdDgGeometryCacheXAttribute_2 swigDelegate2;
  private SwigDelegateOdDgGeometryCacheXAttribute_3 swigDelegate3;
  private SwigDelegateOdDgGeometryCacheXAttribute_4 swigDelegate4;
  private SwigDelegateOdDgGeometryCacheXAttribute_5 swigDelegate5;
  private SwigDelegateOdDgGeometryCacheXAttribute_6 swigDelegate6;
  private SwigDelegateOdDgGeometryCacheXAttribute_7 swigDelegate7;
  private SwigDelegateOdDgGeometryCacheXAttribute_8 swigDelegate8;
  private SwigDelegateOdDgGeometryCacheXAttribute_9 swigDelegate9;
  private SwigDelegateOdDgGeometryCacheXAttribute_10 swigDelegate10;
  private SwigDelegateOdDgGeometryCacheXAttribute_11 swigDelegate11;
  private SwigDelegateOdDgGeometryCacheXAttribute_12 swigDelegate12;
  private SwigDelegateOdDgGeometryCacheXAttribute_13 swigDelegate13;
  private SwigDelegateOdDgGeometryCacheXAttribute_14 swigDelegate14;
  
  /// <summary>
  /// Creates a new native object owned by this wrapper; this is the only constructor that connects
  /// director callbacks.
  /// </summary>
  public OdDgGeometryCacheXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgGeometryCacheXAttribute(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the pending-exception check, so callbacks are only attached to a native
    // object that was created successfully.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
  
  private void SwigDirectorConnect() {
    // Each delegate is created only when the runtime type overrides the matching method, so native
    // calls to methods that are not overridden stay in native code.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgGeometryCacheXAttribute_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgGeometryCacheXAttribute_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgGeometryCacheXAttribute_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgGeometryCacheXAttribute_3(SwigDirectorMethodgetHandlerId);
    if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgGeometryCacheXAttribute_4(SwigDirectorMethodgetXAttrId);
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgGeometryCacheXAttribute_5(SwigDirectorMethodsetXAttrId);
    // readData is tested twice with different parameter lists, swigMethodTypes6 and
    // swigMethodTypes7, so each overload is hooked on its own.
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgGeometryCacheXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgGeometryCacheXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgGeometryCacheXAttribute_8(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("getTypeValue", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgGeometryCacheXAttribute_9(SwigDirectorMethodgetTypeValue);
    if (SwigDerivedClassHasMethod("getActionCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgGeometryCacheXAttribute_10(SwigDirectorMethodgetActionCount);
    if (SwigDerivedClassHasMethod("getAction", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgGeometryCacheXAttribute_11(SwigDirectorMethodgetAction);
    if (SwigDerivedClassHasMethod("setAction", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgGeometryCacheXAttribute_12(SwigDirectorMethodsetAction);
    if (SwigDerivedClassHasMethod("addAction", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgGeometryCacheXAttribute_13(SwigDirectorMethodaddAction);
    if (SwigDerivedClassHasMethod("deleteAction", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgGeometryCacheXAttribute_14(SwigDirectorMethoddeleteAction);
    // All fifteen slots are passed in a fixed order that must match the native side; null entries
    // mark methods native code should handle itself.
    TG_Db_GlobalsPINVOKE.OdDgGeometryCacheXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14);
  }
  
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method by exact parameter types, public or not, on the runtime type of this
    // instance, so overrides declared in any subclass are found.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself and for its bases. A plain
    // OdDgGeometryCacheXAttribute yields false for getTypeValue, and copyFrom declared only in a
    // base class yields false, while a subclass that overrides getTypeValue yields true.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGeometryCacheXAttribute));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Native code calls this with a raw class pointer; it is wrapped with flags false, false, the
    // virtual queryX runs the managed override, and the result goes back to native code as a raw
    // handle, which is zero for a null result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the override's descriptor as a raw handle for native code.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions must not unwind through native frames, so each void callback catches them
    // and turns them into native errors.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // The specific input exceptions are caught before OdError; C# accepts that order only when
      // no earlier clause already covers a later one. All three are forwarded the same way.
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      // Any other exception reaches native code only as its ToString text.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Value-returning callbacks such as this one have no catch block, so an exception thrown by the
  /// override is not converted.
  /// </summary>
  private uint SwigDirectorMethodgetHandlerId() {
    return getHandlerId();
  }

  private uint SwigDirectorMethodgetXAttrId() {
    return getXAttrId();
  }

  private void SwigDirectorMethodsetXAttrId(uint xAttrId) {
    try {
      setXAttrId(xAttrId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb) {
    try {
      // The buffer pointer is wrapped through OdBinaryData's constructor with true as its second
      // argument, while the database pointer is wrapped with GetRXObject flags false, false.
      readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
    try {
      // Same wrapping of the buffer as in the two-argument overload, without a database.
      readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodwriteData(IntPtr data) {
    try {
      // The override writes into the buffer that native code supplied, through the wrapper built
      // around its pointer.
      writeData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private ushort SwigDirectorMethodgetTypeValue() {
    return getTypeValue();
  }

  private uint SwigDirectorMethodgetActionCount() {
    return getActionCount();
  }

  private IntPtr SwigDirectorMethodgetAction(uint uIndex) {
    // Returns the action's raw handle, or zero when the override returns null.
    return OdDgGeometryCacheAction.getCPtr(getAction(uIndex)).Handle;
  }

  private void SwigDirectorMethodsetAction(uint uIndex, IntPtr pAction) {
    try {
      // The action pointer is wrapped with flags true, false, unlike the false, false used for the
      // class and source pointers in queryX and copyFrom.
      setAction(uIndex, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGeometryCacheAction>(pAction, true, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodaddAction(IntPtr pAction) {
    try {
      // Wraps the incoming action the same way as setAction before passing it to the override.
      addAction(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGeometryCacheAction>(pAction, true, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoddeleteAction(uint uIndex) {
    try {
      // Native code supplies the index unchanged to the override.
      deleteAction(uIndex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }
  
  /// <summary>
  /// Each delegate's signature matches one native callback slot, with object arguments carried as
  /// IntPtr; the number in the name is also its position in the director_connect call.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgGeometryCacheXAttribute_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgGeometryCacheXAttribute_1();
  public delegate void SwigDelegateOdDgGeometryCacheXAttribute_2(IntPtr pSource);
  public delegate uint SwigDelegateOdDgGeometryCacheXAttribute_3();
  public delegate uint SwigDelegateOdDgGeometryCacheXAttribute_4();
  public delegate void SwigDelegateOdDgGeometryCacheXAttribute_5(uint xAttrId);
  public delegate void SwigDelegateOdDgGeometryCacheXAttribute_6(IntPtr data, IntPtr pDb);
  public delegate void SwigDelegateOdDgGeometryCacheXAttribute_7(IntPtr data);
  public delegate void SwigDelegateOdDgGeometryCacheXAttribute_8(IntPtr data);
  public delegate ushort SwigDelegateOdDgGeometryCacheXAttribute_9();
  public delegate uint SwigDelegateOdDgGeometryCacheXAttribute_10();
  public delegate IntPtr SwigDelegateOdDgGeometryCacheXAttribute_11(uint uIndex);
  public delegate void SwigDelegateOdDgGeometryCacheXAttribute_12(uint uIndex, IntPtr pAction);
  public delegate void SwigDelegateOdDgGeometryCacheXAttribute_13(IntPtr pAction);
  public delegate void SwigDelegateOdDgGeometryCacheXAttribute_14(uint uIndex);
  
  /// <summary>
  /// Parameter lists used to find overrides by reflection; entry N belongs to delegate N, so an
  /// empty array matches a method that takes no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
  /// <summary>
  /// Entries 6 and 7 differ only by the OdDgDatabase parameter, which is what tells the two
  /// readData overloads apart.
  /// </summary>
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(uint), typeof(OdDgGeometryCacheAction) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgGeometryCacheAction) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(uint) };

  /// <summary>
  /// Declared with new, so it hides rather than overrides any kType of the base class; code sees
  /// this value only through this type.
  /// </summary>
  public new const int kType = 1461190656;
}

}
