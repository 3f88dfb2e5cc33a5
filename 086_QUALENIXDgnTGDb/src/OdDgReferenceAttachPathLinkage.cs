/*
 * Wraps a native reference-attachment path linkage, whose path is an indexed list of 64-bit
 * element ids, so that managed code can read and edit it and can subclass it. Calls flow one way
 * through TG_Db_GlobalsPINVOKE. Each public method passes swigCPtr to a native entry point and
 * then rethrows any pending native error as a managed exception. Calls also flow the other way.
 * The parameterless constructor hands the native object delegates for the virtual methods a
 * subclass overrides, so native code calls back into the managed overrides. The native pointer in
 * swigCPtr and the ownership flag swigCMemOwn are shared by every member until Dispose clears
 * them.
 */
using global::System;
using global::System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Extends OdDgAttributeLinkage. The base constructor receives the pointer after
/// OdDgReferenceAttachPathLinkage_SWIGUpcast, so base and derived wrappers each hold the pointer
/// form that suits their own native calls.
/// </summary>
public class OdDgReferenceAttachPathLinkage : OdDgAttributeLinkage {
  /// <summary>
  /// Native pointer for this object, tied to this wrapper through HandleRef so the wrapper stays
  /// reachable during a P/Invoke call; it becomes IntPtr.Zero once Dispose runs.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates, one per overridable virtual and numbered as in swigMethodTypes. Storing
  /// them in fields keeps them reachable for as long as this wrapper lives, while native code holds
  /// them as callbacks; a field stays null when the runtime type does not override that method.
  /// </summary>
  private SwigDelegateOdDgReferenceAttachPathLinkage_0 swigDelegate0;
  private SwigDelegateOdDgReferenceAttachPathLinkage_1 swigDelegate1;
  private SwigDelegateOdDgReferenceAttachPathLinkage_2 swigDelegate2;
  private SwigDelegateOdDgReferenceAttachPathLinkage_3 swigDelegate3;
  private SwigDelegateOdDgReferenceAttachPathLinkage_4 swigDelegate4;
  private SwigDelegateOdDgReferenceAttachPathLinkage_5 swigDelegate5;
  private SwigDelegateOdDgReferenceAttachPathLinkage_6 swigDelegate6;
  private SwigDelegateOdDgReferenceAttachPathLinkage_7 swigDelegate7;
  private SwigDelegateOdDgReferenceAttachPathLinkage_8 swigDelegate8;
  private SwigDelegateOdDgReferenceAttachPathLinkage_9 swigDelegate9;
  private SwigDelegateOdDgReferenceAttachPathLinkage_10 swigDelegate10;
  private SwigDelegateOdDgReferenceAttachPathLinkage_11 swigDelegate11;
  private SwigDelegateOdDgReferenceAttachPathLinkage_12 swigDelegate12;
  private SwigDelegateOdDgReferenceAttachPathLinkage_13 swigDelegate13;

  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgReferenceAttachPathLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgReferenceAttachPathLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    // Keeps the raw pointer un-upcast for this class's own native calls; ownership (cMemoryOwn)
    // was already recorded by the base constructor.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgReferenceAttachPathLinkage obj) {
    // A null wrapper maps to a zero handle, so native functions receive a null pointer rather than
    // the call failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks so two threads can't both reach the native delete. The zero-handle check makes a second
  /// Dispose skip the native release.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so the native object is freed at most once even
          // if Dispose is re-entered. A wrapper that does not own its pointer only forgets it.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgReferenceAttachPathLinkage(swigCPtr);
        }
        // Resetting the handle makes later calls through this wrapper pass a null pointer instead
        // of one to freed memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not this level released anything, so the base class can clear its own
      // pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Looks up the native object's type from a generic OdRxObject pointer and wraps the result as
  /// this class. The two true flags passed to GetRXObject differ from desc's false, true.
  /// </summary>
  public new static OdDgReferenceAttachPathLinkage cast(OdRxObject pObj) {
    OdDgReferenceAttachPathLinkage ret = Helpers.GetRXObject<OdDgReferenceAttachPathLinkage>(TG_Db_GlobalsPINVOKE.OdDgReferenceAttachPathLinkage_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are not thrown across the P/Invoke boundary. They are parked in
    // SWIGPendingException, and every native call in this class is followed by this check, which
    // turns a parked error into a managed exception.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;   
  }

  public new static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgReferenceAttachPathLinkage_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;   
  }

  public override OdRxClass isA() {
    // When the runtime type overrides isA, the explicit entry point runs this class's own native
    // implementation, not the virtual dispatch that would route back through the director into the
    // managed override.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgReferenceAttachPathLinkage_isASwigExplicitOdDgReferenceAttachPathLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgReferenceAttachPathLinkage_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;   
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // The same explicit-versus-virtual choice as isA, keyed on the single OdRxClass parameter in
    // swigMethodTypes0.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgReferenceAttachPathLinkage_queryXSwigExplicitOdDgReferenceAttachPathLinkage(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgReferenceAttachPathLinkage_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;   
  }

  public new static OdDgReferenceAttachPathLinkage createObject() {
    OdDgReferenceAttachPathLinkage ret = Helpers.GetRXObject<OdDgReferenceAttachPathLinkage>(TG_Db_GlobalsPINVOKE.OdDgReferenceAttachPathLinkage_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;   
  }

  /// <summary>
  /// Copies pData into unmanaged memory for the duration of the native call.
  /// </summary>
  public virtual void readData(byte[] pData) {
    IntPtr cPtr_pData = Helpers.MarshalbyteFixedArray(pData);
    try {
      TG_Db_GlobalsPINVOKE.OdDgReferenceAttachPathLinkage_readData(swigCPtr, cPtr_pData);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // The finally frees the unmanaged copy even when the native call fails or the
      // pending-exception check throws.
      Marshal.FreeCoTaskMem(cPtr_pData);
    }
  }

  /// <summary>
  /// Returns the number of ids in the native path list, which bounds the nItem indexes taken by the
  /// methods below.
  /// </summary>
  public virtual uint getPathLength() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgReferenceAttachPathLinkage_getPathLength(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the 64-bit element id stored at position nItem of the native path list.
  /// </summary>
  public virtual ulong getPathItem(uint nItem) {
    ulong ret = TG_Db_GlobalsPINVOKE.OdDgReferenceAttachPathLinkage_getPathItem(swigCPtr, nItem);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes uPathElementId into slot nItem. The native side receives the id before the index, the
  /// reverse of getPathItem's single index argument.
  /// </summary>
  public virtual void setPathItem(ulong uPathElementId, uint nItem) {
    TG_Db_GlobalsPINVOKE.OdDgReferenceAttachPathLinkage_setPathItem(swigCPtr, uPathElementId, nItem);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the item at nItem through the native object.
  /// </summary>
  public virtual void deletePathItem(uint nItem) {
    TG_Db_GlobalsPINVOKE.OdDgReferenceAttachPathLinkage_deletePathItem(swigCPtr, nItem);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes a new element id to the native path list; no index is given.
  /// </summary>
  public virtual void addPathItem(ulong uPathElementId) {
    TG_Db_GlobalsPINVOKE.OdDgReferenceAttachPathLinkage_addPathItem(swigCPtr, uPathElementId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, and takes a raw pointer rather than swigCPtr, so it can query a native object's class
  /// name without a wrapper for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgReferenceAttachPathLinkage_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper, then wires up director callbacks, so native
  /// calls on it can reach overrides in a managed subclass.
  /// </summary>
  public OdDgReferenceAttachPathLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgReferenceAttachPathLinkage(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    System.Type tThis = typeof(OdDgReferenceAttachPathLinkage);
    System.Type tObj = GetType();
    bool bObjectIsDerivedFromThis = tThis != tObj;
    // Must run after the native object exists, because it passes swigCPtr to the native
    // director_connect.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager mmRoot = MemoryManager.GetMemoryManager();
    var tTag = mmRoot.GetCurrentTransaction();
  }

  /// <summary>
  /// Checks each overridable virtual for an override in the runtime type and creates a callback
  /// only for those. For example, a subclass that overrides only getPathLength gets swigDelegate9
  /// set and passes null for the other thirteen.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgReferenceAttachPathLinkage_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgReferenceAttachPathLinkage_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgReferenceAttachPathLinkage_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgReferenceAttachPathLinkage_3(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgReferenceAttachPathLinkage_4(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgReferenceAttachPathLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    // The two getLinkageHeader overloads share a name and are told apart only by swigMethodTypes5
    // (bool) and swigMethodTypes6 (no parameters).
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgReferenceAttachPathLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgReferenceAttachPathLinkage_7(SwigDirectorMethodsetLinkageHeader);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgReferenceAttachPathLinkage_8(SwigDirectorMethodreadData);
    if (SwigDerivedClassHasMethod("getPathLength", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgReferenceAttachPathLinkage_9(SwigDirectorMethodgetPathLength);
    if (SwigDerivedClassHasMethod("getPathItem", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgReferenceAttachPathLinkage_10(SwigDirectorMethodgetPathItem);
    if (SwigDerivedClassHasMethod("setPathItem", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgReferenceAttachPathLinkage_11(SwigDirectorMethodsetPathItem);
    if (SwigDerivedClassHasMethod("deletePathItem", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgReferenceAttachPathLinkage_12(SwigDirectorMethoddeletePathItem);
    if (SwigDerivedClassHasMethod("addPathItem", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgReferenceAttachPathLinkage_13(SwigDirectorMethodaddPathItem);
    // Passes all fourteen delegates in one call, in the order of their numbers, so each position
    // must match the native callback slot for that method.
    TG_Db_GlobalsPINVOKE.OdDgReferenceAttachPathLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13);
  }

  /// <summary>
  /// Finds the instance method, public or not, whose name and exact parameter types match. It
  /// reports an override only when the declaring type is a strict subclass. IsSubclassOf is false
  /// for this class itself, so a plain instance yields false for every method.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For an override, DeclaringType is the subclass that declares it, so the check is true for
    // any subclass in the chain that declares the method.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgReferenceAttachPathLinkage));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed bridge: wraps the incoming pointer, calls the virtual queryX, and returns
  /// the raw handle of the result. A null result gives a zero handle through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Callback body for copyFrom. It wraps the native source pointer, and any exception is reported
  /// to native code instead of escaping into it.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      // The three library error types are each passed on as native errors through
      // throw_native_OdError.
      TG_Db_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      TG_Db_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      TG_Db_Globals.throw_native_OdError(__ex);
    } catch (Exception __ex) {
      // Any other managed exception crosses the boundary only as its ToString text.
      TG_Db_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// This callback has no try/catch, so an exception thrown by an override is not translated as it
  /// is in copyFrom; the same holds for getPathLength and getPathItem.
  /// </summary>
  private ushort SwigDirectorMethodgetPrimaryId() {
      return getPrimaryId();
  }

  /// <summary>
  /// Wraps the native output buffer in an OdBinaryData, passing true, where setLinkageHeader passes
  /// false.
  /// </summary>
  private void SwigDirectorMethodgetData(IntPtr data) {
    try {
      getData(new OdBinaryData(data, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      TG_Db_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      TG_Db_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      TG_Db_Globals.throw_native_OdError(__ex);
    } catch (Exception __ex) {
      TG_Db_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// The body is a lambda invoked at once. After reporting the error to native code, each catch
  /// rethrows, so every path either returns a handle or throws and never falls through without a
  /// value.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
    return new Func<IntPtr>(() => {
            try {
              QUALENIX.Dgn.TG_Db.OdDgAttributeLinkageHeader ret = getLinkageHeader(bRecalculateSize);
              return OdDgAttributeLinkageHeader.getCPtr(ret).Handle;
            } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
              TG_Db_Globals.throw_native_OdError(__ex);
              // The rethrow follows throw_native_OdError, so the managed exception still
              // propagates after the native error is recorded.
              throw;
            } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
              TG_Db_Globals.throw_native_OdError(__ex);
              throw;
            } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
              TG_Db_Globals.throw_native_OdError(__ex);
              throw;
            } catch (Exception e) {
              TG_Db_Globals.throw_native_exception_string(e.ToString());
              throw;
            }
        }).Invoke();
  }

  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
    return new Func<IntPtr>(() => {
            try {
              QUALENIX.Dgn.TG_Db.OdDgAttributeLinkageHeader ret = getLinkageHeader();
              return OdDgAttributeLinkageHeader.getCPtr(ret).Handle;
            } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
              TG_Db_Globals.throw_native_OdError(__ex);
              throw;
            } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
              TG_Db_Globals.throw_native_OdError(__ex);
              throw;
            } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
              TG_Db_Globals.throw_native_OdError(__ex);
              throw;
            } catch (Exception e) {
              TG_Db_Globals.throw_native_exception_string(e.ToString());
              throw;
            }
        }).Invoke();
  }

  /// <summary>
  /// The header pointer is wrapped with false as the second argument, unlike getData's true.
  /// </summary>
  private void SwigDirectorMethodsetLinkageHeader(IntPtr hdr) {
    try {
      setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      TG_Db_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      TG_Db_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      TG_Db_Globals.throw_native_OdError(__ex);
    } catch (Exception __ex) {
      TG_Db_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Converts the native pointer back to a managed byte[] before calling the virtual readData. A
  /// managed override therefore receives an array, which is the same shape the public readData
  /// accepts.
  /// </summary>
  private void SwigDirectorMethodreadData(IntPtr pData) {
    try {
      readData(Helpers.UnMarshalbyteFixedArray(pData));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      TG_Db_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      TG_Db_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      TG_Db_Globals.throw_native_OdError(__ex);
    } catch (Exception __ex) {
      TG_Db_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// This callback and the getPathItem callback below forward straight to the virtuals with no
  /// exception translation.
  /// </summary>
  private uint SwigDirectorMethodgetPathLength() {
      return getPathLength();
  }

  private ulong SwigDirectorMethodgetPathItem(uint nItem) {
      return getPathItem(nItem);
  }

  private void SwigDirectorMethodsetPathItem(ulong uPathElementId, uint nItem) {
    try {
      setPathItem(uPathElementId, nItem);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      TG_Db_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      TG_Db_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      TG_Db_Globals.throw_native_OdError(__ex);
    } catch (Exception __ex) {
      TG_Db_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  private void SwigDirectorMethoddeletePathItem(uint nItem) {
    try {
      deletePathItem(nItem);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      TG_Db_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      TG_Db_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      TG_Db_Globals.throw_native_OdError(__ex);
    } catch (Exception __ex) {
      TG_Db_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  private void SwigDirectorMethodaddPathItem(ulong uPathElementId) {
    try {
      addPathItem(uPathElementId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      TG_Db_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      TG_Db_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      TG_Db_Globals.throw_native_OdError(__ex);
    } catch (Exception __ex) {
      TG_Db_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Parameter-type lists used by SwigDerivedClassHasMethod; index N describes the method bound to
  /// swigDelegateN. An exact match is required, so an override with different parameter types is
  /// not detected.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdBinaryData) };
  /// <summary>
  /// The bool list selects getLinkageHeader(bool), which maps to
  /// SwigDirectorMethodgetLinkageHeader__SWIG_0; the empty list on the next line selects the
  /// no-argument overload.
  /// </summary>
  private static Type[] swigMethodTypes5 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDgAttributeLinkageHeader) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(byte[]) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(ulong), typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(ulong) };
  /// <summary>
  /// Callback signatures passed to director_connect. Managed wrappers appear as IntPtr and numbers
  /// as their raw types, so each must match its SwigDirectorMethod body and the native slot at the
  /// same position.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgReferenceAttachPathLinkage_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgReferenceAttachPathLinkage_1();
  public delegate void SwigDelegateOdDgReferenceAttachPathLinkage_2(IntPtr pSource);
  public delegate ushort SwigDelegateOdDgReferenceAttachPathLinkage_3();
  public delegate void SwigDelegateOdDgReferenceAttachPathLinkage_4(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgReferenceAttachPathLinkage_5(bool bRecalculateSize);
  public delegate IntPtr SwigDelegateOdDgReferenceAttachPathLinkage_6();
  public delegate void SwigDelegateOdDgReferenceAttachPathLinkage_7(IntPtr hdr);
  public delegate void SwigDelegateOdDgReferenceAttachPathLinkage_8(IntPtr pData);
  public delegate uint SwigDelegateOdDgReferenceAttachPathLinkage_9();
  public delegate ulong SwigDelegateOdDgReferenceAttachPathLinkage_10(uint nItem);
  public delegate void SwigDelegateOdDgReferenceAttachPathLinkage_11(ulong uPathElementId, uint nItem);
  public delegate void SwigDelegateOdDgReferenceAttachPathLinkage_12(uint nItem);
  public delegate void SwigDelegateOdDgReferenceAttachPathLinkage_13(ulong uPathElementId);
}

}
