/*
 * Wraps a native geometry cache action so managed code can use it. Each public method passes the
 * stored pointer to a native entry point, then throws any error the native side left pending.
 * Calls can also run the other way. The parameterless constructor connects director delegates, so
 * native calls to the fourteen listed virtuals reach a managed subclass, but only for methods that
 * subclass declares. A reflection check on method name and parameter types decides which delegates
 * exist, and the same check picks the native entry used by isA and queryX. Dispose clears the
 * ownership flag before deleting, so the native object is freed at most once.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// A single geometry cache action.
/// </summary>
public class OdDgGeometryCacheAction : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Holds the pointer as this exact native type, while the base wrapper receives the upcast
  /// pointer. HandleRef keeps this wrapper reachable until a native call that receives it returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One raw pointer gives two views. It is upcast for the base wrapper, which also receives the
  /// ownership flag read later as swigCMemOwn, and kept unchanged here for calls that expect this
  /// type.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgGeometryCacheAction(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgGeometryCacheAction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native entry points receive a null pointer instead of
  /// this method failing on obj.swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgGeometryCacheAction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking on the instance stops two concurrent Dispose calls from both deleting. The flag is
  /// cleared before the native delete, so a repeat call, or one on a non-owning wrapper, only drops
  /// the handle. base.Dispose runs on every call, even when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgGeometryCacheAction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A null pObj reaches native code as a zero pointer through getCPtr. The result is built by
  /// Helpers.GetRXObject, and any error recorded during the native call is thrown afterwards, the
  /// same check every wrapper here makes.
  /// </summary>
  public new static OdDgGeometryCacheAction cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgGeometryCacheAction ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgGeometryCacheAction_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  /// <summary>
  /// Get this object's description.
  /// </summary>
  /// <returns>
  /// Described.
  /// </returns>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Static, so it returns the class descriptor without looking at any instance or override,
    // unlike isA.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgGeometryCacheAction_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks the native entry with the same reflection test SwigDirectorConnect uses. If a subclass
  /// declares isA(), its director delegate is registered, and calling the explicit entry keeps this
  /// call from being routed back into that override. Without an override, the ordinary entry is
  /// used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgGeometryCacheAction_isASwigExplicitOdDgGeometryCacheAction(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgGeometryCacheAction_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same choice as isA, keyed on queryX(OdRxClass). A null protocolClass is passed as a zero
  /// pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgGeometryCacheAction_queryXSwigExplicitOdDgGeometryCacheAction(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgGeometryCacheAction_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new <see cref="OdDgGeometryCacheAction"/>.
  /// </summary>
  /// <returns>
  /// A counted smart pointer to a constructed entity.
  /// </returns>
  public static OdDgGeometryCacheAction createObject() {
    // The factory result is wrapped with both GetRXObject flags true, as in cast. The class
    // descriptors in desc and isA pass false as the first flag.
    OdDgGeometryCacheAction ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgGeometryCacheAction_createObject__SWIG_0(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gets an <see cref="OdDgGeometryCacheAction_OdDgGeometryCacheActionType"/> type for this <see cref="OdDgGeometryCacheAction"/>.
  /// </summary>
  /// <returns>
  /// The correct type.
  /// </returns>
  /// <remarks>
  /// All descendants of <see cref="OdDgGeometryCacheAction"/> shall override this method.
  /// </remarks>
  public virtual OdDgGeometryCacheAction_OdDgGeometryCacheActionType getType() {
    // The native int is cast straight to the enum with no range check, so a value outside the
    // declared members returns as an unnamed enum value, not an error.
    int ret = TG_Db_GlobalsPINVOKE.OdDgGeometryCacheAction_getType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgGeometryCacheAction_OdDgGeometryCacheActionType)ret;
  }

  /// <summary>
  /// Get this object's proxy data.
  /// </summary>
  /// <returns>
  /// A pointer to the proxy data.
  /// </returns>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData getProxyData() {
    // The returned pointer is wrapped with the ownership flag set, so the new OdBinaryData wrapper
    // is marked as owning it.
    QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData ret = new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(TG_Db_GlobalsPINVOKE.OdDgGeometryCacheAction_getProxyData(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets proxy data for this object.
  /// </summary>
  /// <param name="binData">
  /// [IN] proxy data for saving in a file.
  /// </param>
  /// <returns>
  /// true if and only if data was written.
  /// </returns>
  public virtual bool setProxyData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData binData) {
    // Passes the raw Handle instead of the HandleRef, so a null binData arrives as IntPtr.Zero.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgGeometryCacheAction_setProxyData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(binData).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Check that this action is not corrupted.
  /// </summary>
  /// <returns>
  /// True if corrupted.
  /// </returns>
  /// <remarks>
  /// May be used not only for corrupted elements, but also for elements with invalid data.
  /// </remarks>
  public virtual bool isCorrupted() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgGeometryCacheAction_isCorrupted(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Scale this action by scale factor.
  /// </summary>
  public virtual void scale(double dScale) {
    // The factor is forwarded unchanged, with no check on the managed side for zero or negative
    // values.
    TG_Db_GlobalsPINVOKE.OdDgGeometryCacheAction_scale(swigCPtr, dScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Return data size.
  /// </summary>
  /// <returns>
  /// Returns a data size.
  /// </returns>
  public virtual uint getDataSize() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgGeometryCacheAction_getDataSize(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Transform this action.
  /// </summary>
  public virtual void transformBy(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matTransform) {
    // The matrix goes by HandleRef, and a null matrix becomes a zero pointer.
    TG_Db_GlobalsPINVOKE.OdDgGeometryCacheAction_transformBy(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matTransform));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Get modification flag.
  /// </summary>
  /// <returns>
  /// Modification flag.
  /// </returns>
  public virtual bool getModificationFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgGeometryCacheAction_getModificationFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Set modification flag.
  /// </summary>
  /// <param name="bSet">
  /// Modification flag.
  /// </param>
  public virtual void setModificationFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgGeometryCacheAction_setModificationFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Get assigned element id.
  /// </summary>
  /// <returns>
  /// Returns assigned element id.
  /// </returns>
  public virtual OdDgElementId getAssignedElementId() {
    // The id returned by native code is wrapped with ownership set, so this OdDgElementId wrapper
    // is marked as owning it.
    OdDgElementId ret = new OdDgElementId(TG_Db_GlobalsPINVOKE.OdDgGeometryCacheAction_getAssignedElementId(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Set assigned element id.
  /// </summary>
  /// <param name="idAttachedElm">
  /// [IN] assigned element id.
  /// </param>
  public virtual void setAssignedElementId(OdDgElementId idAttachedElm) {
    // A null id is passed as a zero pointer through getCPtr.
    TG_Db_GlobalsPINVOKE.OdDgGeometryCacheAction_setAssignedElementId(swigCPtr, OdDgElementId.getCPtr(idAttachedElm));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new <see cref="OdDgGeometryCacheAction"/> of the specified type.
  /// </summary>
  /// <param name="type">
  /// [IN] A type of constructed action.
  /// </param>
  /// <returns>
  /// A counted smart pointer to a constructed entity.
  /// </returns>
  public static OdDgGeometryCacheAction createObject(OdDgGeometryCacheAction_OdDgGeometryCacheActionType type) {
    // The enum is passed as its int value, so any int cast to the enum type reaches the native
    // factory unchanged.
    OdDgGeometryCacheAction ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgGeometryCacheAction_createObject__SWIG_1((int)type), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Service method. Defines real class name for object.
  /// </summary>
  /// <param name="ptr">
  /// [IN] pointer to object.
  /// </param>
  /// <returns>
  /// real class name.
  /// </returns>
  protected static string getRealClassName(IntPtr ptr) {
    // Static and taking a raw pointer, so no wrapper instance is needed to call it.
    string ret = TG_Db_GlobalsPINVOKE.OdDgGeometryCacheAction_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Create a default cache entry action.
  /// </summary>
  public OdDgGeometryCacheAction() : this(TG_Db_GlobalsPINVOKE.new_OdDgGeometryCacheAction(), true) {
    // Order matters here. this(...) has already stored the native pointer, and a failed native
    // construction throws on this line before any delegate is made. SwigDirectorConnect then needs
    // swigCPtr set to register against it, and DelegateHolder receives the instance after the
    // delegates exist.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

    /// <summary>
    /// Each delegate given to native code is stored in a field, so it stays reachable as long as
    /// this wrapper does. A delegate collected while native code still held its function pointer
    /// could not be called. Index n matches swigMethodTypes n, and the field stays null when the
    /// subclass does not declare that method.
    /// </summary>
    private SwigDelegateOdDgGeometryCacheAction_0 swigDelegate0;
    private SwigDelegateOdDgGeometryCacheAction_1 swigDelegate1;
    private SwigDelegateOdDgGeometryCacheAction_2 swigDelegate2;
    private SwigDelegateOdDgGeometryCacheAction_3 swigDelegate3;
    private SwigDelegateOdDgGeometryCacheAction_4 swigDelegate4;
    private SwigDelegateOdDgGeometryCacheAction_5 swigDelegate5;
    private SwigDelegateOdDgGeometryCacheAction_6 swigDelegate6;
    private SwigDelegateOdDgGeometryCacheAction_7 swigDelegate7;
    private SwigDelegateOdDgGeometryCacheAction_8 swigDelegate8;
    private SwigDelegateOdDgGeometryCacheAction_9 swigDelegate9;
    private SwigDelegateOdDgGeometryCacheAction_10 swigDelegate10;
    private SwigDelegateOdDgGeometryCacheAction_11 swigDelegate11;
    private SwigDelegateOdDgGeometryCacheAction_12 swigDelegate12;
    private SwigDelegateOdDgGeometryCacheAction_13 swigDelegate13;
  private object locker = new object();

  /// <summary>
  /// Creates a delegate only for methods a subclass declares, and passes the rest as null. For
  /// example, a subclass declaring only scale(double) sets swigDelegate7 and leaves the other
  /// thirteen null. All fourteen go to native code in one call, in index order.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgGeometryCacheAction_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgGeometryCacheAction_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgGeometryCacheAction_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgGeometryCacheAction_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgGeometryCacheAction_4(SwigDirectorMethodgetProxyData);
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgGeometryCacheAction_5(SwigDirectorMethodsetProxyData);
    if (SwigDerivedClassHasMethod("isCorrupted", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgGeometryCacheAction_6(SwigDirectorMethodisCorrupted);
    if (SwigDerivedClassHasMethod("scale", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgGeometryCacheAction_7(SwigDirectorMethodscale);
    if (SwigDerivedClassHasMethod("getDataSize", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgGeometryCacheAction_8(SwigDirectorMethodgetDataSize);
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgGeometryCacheAction_9(SwigDirectorMethodtransformBy);
    if (SwigDerivedClassHasMethod("getModificationFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgGeometryCacheAction_10(SwigDirectorMethodgetModificationFlag);
    if (SwigDerivedClassHasMethod("setModificationFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgGeometryCacheAction_11(SwigDirectorMethodsetModificationFlag);
    if (SwigDerivedClassHasMethod("getAssignedElementId", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgGeometryCacheAction_12(SwigDirectorMethodgetAssignedElementId);
    if (SwigDerivedClassHasMethod("setAssignedElementId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgGeometryCacheAction_13(SwigDirectorMethodsetAssignedElementId);

    TG_Db_GlobalsPINVOKE.OdDgGeometryCacheAction_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13);
  }

  /// <summary>
  /// Looks up a public or non-public instance method on the runtime type with exactly the given
  /// parameter types. IsSubclassOf is false for the class itself, so the result is true only when
  /// the method found is declared in a strict subclass. On a plain OdDgGeometryCacheAction every
  /// check is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGeometryCacheAction));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. It wraps the incoming class pointer with both flags false, dispatches
  /// to the managed queryX override, and returns its result's raw pointer, which is IntPtr.Zero
  /// when the override returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    IntPtr c = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    return c;
  }

  /// <summary>
  /// Same path for isA, with no argument to convert.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    IntPtr c = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    return c;
  }

  /// <summary>
  /// Exceptions from the override become native errors here, so none leaves the callback into its
  /// native caller. The three OdError kinds go to throw_native_OdError, and anything else is passed
  /// as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
 TG_Db_Globals.throw_native_OdError(e); 
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
 TG_Db_Globals.throw_native_OdError(e); 
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
 TG_Db_Globals.throw_native_OdError(e); 
    } catch(Exception e) {
 TG_Db_Globals.throw_native_exception_string(e.ToString()); 
    }
  }

  /// <summary>
  /// Turns the enum into an int, mirroring the int that getType receives from its native entry.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// Each catch reports the error to native code, then rethrows e. That gives every path a return
  /// or a throw, which C# requires in a method with a result.
  /// </summary>
  private IntPtr SwigDirectorMethodgetProxyData() {
      try { 
        
    IntPtr c = QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getProxyData()).Handle;
    return c;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
 TG_Db_Globals.throw_native_OdError(e); 
      throw e;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
 TG_Db_Globals.throw_native_OdError(e); 
      throw e;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
 TG_Db_Globals.throw_native_OdError(e); 
      throw e;
      } catch(Exception e) {
 TG_Db_Globals.throw_native_exception_string(e.ToString()); 
      throw e;
      }
      }

  /// <summary>
  /// The incoming pointer is wrapped with the ownership flag set, unlike the wrappers built for
  /// setAssignedElementId and the flag-false wrappers for queryX, copyFrom and transformBy.
  /// </summary>
  private bool SwigDirectorMethodsetProxyData(IntPtr binData) {
    bool c = setProxyData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
    return c;
  }

  private bool SwigDirectorMethodisCorrupted() {
    bool c = isCorrupted();
    return c;
  }

  /// <summary>
  /// Converts exceptions the same way as the copyFrom callback.
  /// </summary>
  private void SwigDirectorMethodscale(double dScale) {
    try {
      scale(dScale);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
 TG_Db_Globals.throw_native_OdError(e); 
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
 TG_Db_Globals.throw_native_OdError(e); 
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
 TG_Db_Globals.throw_native_OdError(e); 
    } catch(Exception e) {
 TG_Db_Globals.throw_native_exception_string(e.ToString()); 
    }
  }

  private uint SwigDirectorMethodgetDataSize() {
    uint c = getDataSize();
    return c;
  }

  /// <summary>
  /// The matrix pointer is wrapped through Helpers.GetObject instead of GetRXObject, with both
  /// flags false like the other incoming pointers, and then errors are converted as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodtransformBy(IntPtr matTransform) {
    try {
      transformBy(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d>(matTransform, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
 TG_Db_Globals.throw_native_OdError(e); 
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
 TG_Db_Globals.throw_native_OdError(e); 
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
 TG_Db_Globals.throw_native_OdError(e); 
    } catch(Exception e) {
 TG_Db_Globals.throw_native_exception_string(e.ToString()); 
    }
  }

  private bool SwigDirectorMethodgetModificationFlag() {
    bool c = getModificationFlag();
    return c;
  }

  /// <summary>
  /// Converts exceptions the same way as the copyFrom callback.
  /// </summary>
  private void SwigDirectorMethodsetModificationFlag(bool bSet) {
    try {
      setModificationFlag(bSet);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
 TG_Db_Globals.throw_native_OdError(e); 
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
 TG_Db_Globals.throw_native_OdError(e); 
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
 TG_Db_Globals.throw_native_OdError(e); 
    } catch(Exception e) {
 TG_Db_Globals.throw_native_exception_string(e.ToString()); 
    }
  }

  /// <summary>
  /// Follows the getProxyData callback's report-then-rethrow pattern and returns the element id's
  /// raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodgetAssignedElementId() {
      try { 
        
    IntPtr c = OdDgElementId.getCPtr(getAssignedElementId()).Handle;
    return c;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
 TG_Db_Globals.throw_native_OdError(e); 
      throw e;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
 TG_Db_Globals.throw_native_OdError(e); 
      throw e;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
 TG_Db_Globals.throw_native_OdError(e); 
      throw e;
      } catch(Exception e) {
 TG_Db_Globals.throw_native_exception_string(e.ToString()); 
      throw e;
      }
      }

  /// <summary>
  /// The id is wrapped with cMemoryOwn false before dispatch, and errors are converted as in
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetAssignedElementId(IntPtr idAttachedElm) {
    try {
      setAssignedElementId(new OdDgElementId(idAttachedElm, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
 TG_Db_Globals.throw_native_OdError(e); 
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
 TG_Db_Globals.throw_native_OdError(e); 
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
 TG_Db_Globals.throw_native_OdError(e); 
    } catch(Exception e) {
 TG_Db_Globals.throw_native_exception_string(e.ToString()); 
    }
  }


    /// <summary>
    /// Parameter type lists for the reflection check, one per delegate index. An empty array
    /// matches only the parameterless overload, so isA() and the typed queryX, scale and others are
    /// told apart from other overloads with the same name.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] {  };
    private static Type[] swigMethodTypes4 = new Type[] {  };
    private static Type[] swigMethodTypes5 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
    private static Type[] swigMethodTypes6 = new Type[] {  };
    private static Type[] swigMethodTypes7 = new Type[] { typeof(double) };
    private static Type[] swigMethodTypes8 = new Type[] {  };
    private static Type[] swigMethodTypes9 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
    private static Type[] swigMethodTypes10 = new Type[] {  };
    private static Type[] swigMethodTypes11 = new Type[] { typeof(bool) };
    private static Type[] swigMethodTypes12 = new Type[] {  };
    private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgElementId) };
    /// <summary>
    /// The callback signatures as native code sees them. Object arguments and results travel as
    /// IntPtr and the type enum as int, matching the conversions in the SwigDirectorMethod bodies.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgGeometryCacheAction_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgGeometryCacheAction_1();
    public delegate void SwigDelegateOdDgGeometryCacheAction_2(IntPtr pSource);
    public delegate int SwigDelegateOdDgGeometryCacheAction_3();
    public delegate IntPtr SwigDelegateOdDgGeometryCacheAction_4();
    public delegate bool SwigDelegateOdDgGeometryCacheAction_5(IntPtr binData);
    public delegate bool SwigDelegateOdDgGeometryCacheAction_6();
    public delegate void SwigDelegateOdDgGeometryCacheAction_7(double dScale);
    public delegate uint SwigDelegateOdDgGeometryCacheAction_8();
    public delegate void SwigDelegateOdDgGeometryCacheAction_9(IntPtr matTransform);
    public delegate bool SwigDelegateOdDgGeometryCacheAction_10();
    public delegate void SwigDelegateOdDgGeometryCacheAction_11(bool bSet);
    public delegate IntPtr SwigDelegateOdDgGeometryCacheAction_12();
    public delegate void SwigDelegateOdDgGeometryCacheAction_13(IntPtr idAttachedElm);
}

}
