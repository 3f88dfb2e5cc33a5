/*
 * Wraps a native feature-linkage object so managed code can read and change its corrupted,
 * surface-curve and marker flags, its feature element type, its body and node indices and its raw
 * flag word. It also lets managed subclasses override those virtual methods so that native callers
 * reach C# code. Each public method passes the native pointer held in swigCPtr to an entry point
 * in TG_Db_GlobalsPINVOKE, then rethrows any exception the native side left pending. The
 * parameterless constructor creates and owns a native object, uses reflection to find which
 * methods a subclass overrides, and hands the native side one delegate for each of them. The
 * SwigDirectorMethod bridges behind those delegates turn native arguments into managed wrappers,
 * call the virtual method and turn the result back into a native value.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Sits below OdDgAttributeLinkage, so the base part of the wrapper keeps its own upcast pointer
/// while this class keeps the derived one.
/// </summary>
public class OdDgFeatureLinkage : QUALENIX.Dgn.TG_Db.OdDgAttributeLinkage {
  /// <summary>
  /// Pointer to the native object as this class sees it; it is set to a zero handle once Dispose
  /// has run.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgFeatureLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgFeatureLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public new static System.Runtime.InteropServices.HandleRef getCPtr(OdDgFeatureLinkage obj) {
    // A null wrapper maps to a zero handle rather than throwing, so native calls that accept an
    // optional object can be given null from C#.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Runs under a lock, so two threads disposing the same wrapper cannot both reach the native
    // delete.
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        // The native object is deleted only when this wrapper owns it. The flag is cleared before
        // the delete, so a second Dispose finds nothing to delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgFeatureLinkage(swigCPtr);
        }
        // Resetting the handle to zero makes later Dispose calls skip the whole block.
        // base.Dispose still runs on every call so the base part can release its own state.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static new OdDgFeatureLinkage cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Converts any OdRxObject wrapper into this type through the native cast. The
    // pending-exception check afterwards turns a native failure into a managed exception instead
    // of returning a half-valid result.
    OdDgFeatureLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFeatureLinkage>(TG_Db_GlobalsPINVOKE.OdDgFeatureLinkage_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Returns the class descriptor for this type. It differs from cast only in the second flag
    // given to GetRXObject.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgFeatureLinkage_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // Reflection decides on each call which native entry to use. If a subclass overrides isA, the
    // ...SwigExplicitOdDgFeatureLinkage entry is called; otherwise the plain isA entry is called.
    // The lookup is repeated on every call and is not cached.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgFeatureLinkage_isASwigExplicitOdDgFeatureLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgFeatureLinkage_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same per-call choice as isA, keyed on an override of queryX(OdRxClass). The
    // protocol class is passed as its native handle, and a null protocolClass is handled by
    // OdRxClass.getCPtr.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgFeatureLinkage_queryXSwigExplicitOdDgFeatureLinkage(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgFeatureLinkage_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgFeatureLinkage createObject() {
    // Creates a new native instance through the static factory rather than the constructor, so no
    // director delegates are connected for the returned object.
    OdDgFeatureLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFeatureLinkage>(TG_Db_GlobalsPINVOKE.OdDgFeatureLinkage_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void readData(byte[] pData) {
    // Copies the managed bytes into an unmanaged block, because the native reader takes a raw
    // pointer and not a managed array.
    IntPtr ppData = QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshalbyteFixedArray(pData);
    try {
      TG_Db_GlobalsPINVOKE.OdDgFeatureLinkage_readData(swigCPtr, ppData);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // Frees the block in finally, so it is released even when the native call or the
      // pending-exception check throws.
      System.Runtime.InteropServices.Marshal.FreeCoTaskMem(ppData);
    }
  }

  public virtual bool getCorruptedFlag() {
    // Each flag getter and setter below follows the same pattern: one native call on swigCPtr,
    // then a check for a pending native exception.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgFeatureLinkage_getCorruptedFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCorruptedFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureLinkage_setCorruptedFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getSurfaceCurveFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgFeatureLinkage_getSurfaceCurveFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSurfaceCurveFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureLinkage_setSurfaceCurveFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getMarkerFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgFeatureLinkage_getMarkerFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setMarkerFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureLinkage_setMarkerFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgFeatureLinkage_OdDgFeatureElementType getFeatureElementType() {
    // The native side returns a plain int, which is cast to the enum. C# accepts any int in that
    // cast, so a value that matches no named member comes back unchanged instead of failing.
    int ret = TG_Db_GlobalsPINVOKE.OdDgFeatureLinkage_getFeatureElementType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgFeatureLinkage_OdDgFeatureElementType)ret;
  }

  public virtual void setFeatureType(OdDgFeatureLinkage_OdDgFeatureElementType uType) {
    // The enum is passed to native code as its underlying int. Note that the setter is named
    // setFeatureType while the getter is named getFeatureElementType.
    TG_Db_GlobalsPINVOKE.OdDgFeatureLinkage_setFeatureType(swigCPtr, (int)uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getBodyIndex() {
    // The body index is an unsigned 32-bit value, so it can never be negative on the managed side.
    uint ret = TG_Db_GlobalsPINVOKE.OdDgFeatureLinkage_getBodyIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBodyIndex(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureLinkage_setBodyIndex(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getNodeIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgFeatureLinkage_getNodeIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setNodeIndex(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureLinkage_setNodeIndex(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getFlags() {
    // Returns the raw flag word. The individual flag getters above are separate native calls, and
    // how they relate to this word is not decided in this class.
    uint ret = TG_Db_GlobalsPINVOKE.OdDgFeatureLinkage_getFlags(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFlags(uint uFlags) {
    // Replaces the whole flag word in a single native call.
    TG_Db_GlobalsPINVOKE.OdDgFeatureLinkage_setFlags(swigCPtr, uFlags);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static new string getRealClassName(IntPtr ptr) {
    // Static, and it works on a raw pointer, so it can name the native class behind a pointer
    // before any wrapper exists for it.
    string ret = TG_Db_GlobalsPINVOKE.OdDgFeatureLinkage_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object and takes ownership of it (cMemoryOwn true). The following steps must
  /// stay in this order: the pending-exception check catches a failed construction before any
  /// delegates are wired to it.
  /// </summary>
  public OdDgFeatureLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgFeatureLinkage(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs after this(...) has set swigCPtr, because the native connect call needs that pointer.
    SwigDirectorConnect();

    // Hands this instance to DelegateHolder after connecting, once the delegate fields are filled
    // in.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgFeatureLinkage>(this);
    // Calls GetCurrentTransaction and discards the result.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each pair checks whether a subclass overrides one method with the exact parameter types in
    // the matching swigMethodTypes array, and creates a bridge delegate only in that case. For a
    // plain OdDgFeatureLinkage every check is false, and all 23 delegates stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgFeatureLinkage_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgFeatureLinkage_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgFeatureLinkage_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgFeatureLinkage_3(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgFeatureLinkage_4(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgFeatureLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    // Both getLinkageHeader overloads are checked separately. The array swigMethodTypes5 ({bool})
    // and the array swigMethodTypes6 (empty) pick different overloads, so a subclass can override
    // one overload without the other.
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgFeatureLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgFeatureLinkage_7(SwigDirectorMethodsetLinkageHeader);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgFeatureLinkage_8(SwigDirectorMethodreadData);
    if (SwigDerivedClassHasMethod("getCorruptedFlag", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgFeatureLinkage_9(SwigDirectorMethodgetCorruptedFlag);
    if (SwigDerivedClassHasMethod("setCorruptedFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgFeatureLinkage_10(SwigDirectorMethodsetCorruptedFlag);
    if (SwigDerivedClassHasMethod("getSurfaceCurveFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgFeatureLinkage_11(SwigDirectorMethodgetSurfaceCurveFlag);
    if (SwigDerivedClassHasMethod("setSurfaceCurveFlag", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgFeatureLinkage_12(SwigDirectorMethodsetSurfaceCurveFlag);
    if (SwigDerivedClassHasMethod("getMarkerFlag", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgFeatureLinkage_13(SwigDirectorMethodgetMarkerFlag);
    if (SwigDerivedClassHasMethod("setMarkerFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgFeatureLinkage_14(SwigDirectorMethodsetMarkerFlag);
    if (SwigDerivedClassHasMethod("getFeatureElementType", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgFeatureLinkage_15(SwigDirectorMethodgetFeatureElementType);
    if (SwigDerivedClassHasMethod("setFeatureType", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgFeatureLinkage_16(SwigDirectorMethodsetFeatureType);
    if (SwigDerivedClassHasMethod("getBodyIndex", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgFeatureLinkage_17(SwigDirectorMethodgetBodyIndex);
    if (SwigDerivedClassHasMethod("setBodyIndex", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgFeatureLinkage_18(SwigDirectorMethodsetBodyIndex);
    if (SwigDerivedClassHasMethod("getNodeIndex", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgFeatureLinkage_19(SwigDirectorMethodgetNodeIndex);
    if (SwigDerivedClassHasMethod("setNodeIndex", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgFeatureLinkage_20(SwigDirectorMethodsetNodeIndex);
    if (SwigDerivedClassHasMethod("getFlags", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgFeatureLinkage_21(SwigDirectorMethodgetFlags);
    if (SwigDerivedClassHasMethod("setFlags", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgFeatureLinkage_22(SwigDirectorMethodsetFlags);
    // Passes all 23 delegates in a fixed order, from 0 through 22, and that order must match the
    // native connect signature. Passing null for a method tells the native side that no managed
    // override exists for it.
    TG_Db_GlobalsPINVOKE.OdDgFeatureLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The method is looked up on the runtime type, with public and non-public instance binding and
    // exact parameter types. If no method with that signature exists, methodInfo is null and the
    // next line throws.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is strict. For example, if class Foo : OdDgFeatureLinkage overrides getFlags,
    // the lookup returns Foo.getFlags with DeclaringType Foo, which gives true. Without that
    // override the DeclaringType is OdDgFeatureLinkage itself, which gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgFeatureLinkage));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native protocol class without taking ownership of it, calls the managed queryX
    // (possibly overridden), and returns the handle of the result to native code.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Like the other getter bridges, this has no catch block, so an exception thrown by an
    // override is not converted as it is in the setter bridges.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  // c# func name for wrap - "copyFrom"
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Wraps the native source object, then calls copyFrom, which is inherited and possibly
      // overridden.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // Each known error type is passed to TG_Db_Globals.throw_native_OdError. Any other exception
      // is reduced to its ToString() text and passed to throw_native_exception_string.
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private ushort SwigDirectorMethodgetPrimaryId() {
    // Returns the primary id from the managed getPrimaryId, which may be overridden.
    return getPrimaryId();
  }

  private void SwigDirectorMethodgetData(IntPtr data) {
    try {
      // Wraps the native data pointer in OdBinaryData, with true as the second argument, before
      // getData fills or reads it.
      getData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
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

  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
    try {
      // The call runs inside an immediately invoked Func<IntPtr>, so the result is produced inside
      // the try block. A header is returned to native code as its raw handle.
      return new Func<IntPtr>(() => {
        IntPtr vcall__result = OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize)).Handle;
        return vcall__result;
      })();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      // After passing the error to native code, each catch block rethrows. This gives every catch
      // path an exit, which the compiler requires because the method must otherwise return a
      // value.
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
    try {
      return new Func<IntPtr>(() => {
        // Same bridge as the overload above, for the version of getLinkageHeader with no
        // size-recalculation argument.
        IntPtr vcall__result = OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader()).Handle;
        return vcall__result;
      })();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private void SwigDirectorMethodsetLinkageHeader(IntPtr hdr) {
    try {
      // Wraps the native header with cMemoryOwn false, so disposing this temporary wrapper never
      // deletes the native header.
      setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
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

  private void SwigDirectorMethodreadData(IntPtr pData) {
    try {
      // Copies the native buffer into a managed byte[] before calling readData. An override
      // therefore receives an array, and the public readData marshals it back to native memory.
      readData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.UnMarshalbyteFixedArray(pData));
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

  private bool SwigDirectorMethodgetCorruptedFlag() {
    return getCorruptedFlag();
  }

  private void SwigDirectorMethodsetCorruptedFlag(bool bSet) {
    try {
      setCorruptedFlag(bSet);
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

  private bool SwigDirectorMethodgetSurfaceCurveFlag() {
    return getSurfaceCurveFlag();
  }

  private void SwigDirectorMethodsetSurfaceCurveFlag(bool bSet) {
    try {
      setSurfaceCurveFlag(bSet);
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

  private bool SwigDirectorMethodgetMarkerFlag() {
    return getMarkerFlag();
  }

  private void SwigDirectorMethodsetMarkerFlag(bool bSet) {
    try {
      setMarkerFlag(bSet);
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

  private int SwigDirectorMethodgetFeatureElementType() {
    // Converts the enum result back to the int that the native delegate signature expects.
    return (int)getFeatureElementType();
  }

  private void SwigDirectorMethodsetFeatureType(int uType) {
    try {
      // The native int is cast to the enum before setFeatureType is called, so an override can
      // receive a value that matches no named member.
      setFeatureType((OdDgFeatureLinkage_OdDgFeatureElementType)uType);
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

  private uint SwigDirectorMethodgetBodyIndex() {
    return getBodyIndex();
  }

  private void SwigDirectorMethodsetBodyIndex(uint uIndex) {
    try {
      // Forwards the unsigned index unchanged. Body index, node index and flags all use uint, so
      // no conversion is needed.
      setBodyIndex(uIndex);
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

  private uint SwigDirectorMethodgetNodeIndex() {
    return getNodeIndex();
  }

  private void SwigDirectorMethodsetNodeIndex(uint uIndex) {
    try {
      setNodeIndex(uIndex);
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

  private uint SwigDirectorMethodgetFlags() {
    // Returns the managed flag word, which may come from an override, straight to native code.
    return getFlags();
  }

  private void SwigDirectorMethodsetFlags(uint uFlags) {
    try {
      setFlags(uFlags);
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
  /// Delegate signatures that mirror the native callbacks: objects travel as IntPtr, the element
  /// type travels as int, and the index in each type name matches its swigDelegate field and its
  /// swigMethodTypes array.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgFeatureLinkage_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgFeatureLinkage_1();
  public delegate void SwigDelegateOdDgFeatureLinkage_2(IntPtr pSource);
  public delegate ushort SwigDelegateOdDgFeatureLinkage_3();
  public delegate void SwigDelegateOdDgFeatureLinkage_4(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgFeatureLinkage_5(bool bRecalculateSize);
  public delegate IntPtr SwigDelegateOdDgFeatureLinkage_6();
  public delegate void SwigDelegateOdDgFeatureLinkage_7(IntPtr hdr);
  public delegate void SwigDelegateOdDgFeatureLinkage_8(IntPtr pData);
  public delegate bool SwigDelegateOdDgFeatureLinkage_9();
  public delegate void SwigDelegateOdDgFeatureLinkage_10(bool bSet);
  public delegate bool SwigDelegateOdDgFeatureLinkage_11();
  public delegate void SwigDelegateOdDgFeatureLinkage_12(bool bSet);
  public delegate bool SwigDelegateOdDgFeatureLinkage_13();
  public delegate void SwigDelegateOdDgFeatureLinkage_14(bool bSet);
  /// <summary>
  /// Returns int, not the enum, so the value matches the native signature.
  /// </summary>
  public delegate int SwigDelegateOdDgFeatureLinkage_15();
  public delegate void SwigDelegateOdDgFeatureLinkage_16(int uType);
  public delegate uint SwigDelegateOdDgFeatureLinkage_17();
  public delegate void SwigDelegateOdDgFeatureLinkage_18(uint uIndex);
  public delegate uint SwigDelegateOdDgFeatureLinkage_19();
  public delegate void SwigDelegateOdDgFeatureLinkage_20(uint uIndex);
  public delegate uint SwigDelegateOdDgFeatureLinkage_21();
  public delegate void SwigDelegateOdDgFeatureLinkage_22(uint uFlags);

  /// <summary>
  /// These fields keep each connected delegate reachable from this wrapper for as long as the
  /// wrapper lives, while native code holds callbacks to it.
  /// </summary>
  private SwigDelegateOdDgFeatureLinkage_0 swigDelegate0;
  private SwigDelegateOdDgFeatureLinkage_1 swigDelegate1;
  private SwigDelegateOdDgFeatureLinkage_2 swigDelegate2;
  private SwigDelegateOdDgFeatureLinkage_3 swigDelegate3;
  private SwigDelegateOdDgFeatureLinkage_4 swigDelegate4;
  private SwigDelegateOdDgFeatureLinkage_5 swigDelegate5;
  private SwigDelegateOdDgFeatureLinkage_6 swigDelegate6;
  private SwigDelegateOdDgFeatureLinkage_7 swigDelegate7;
  private SwigDelegateOdDgFeatureLinkage_8 swigDelegate8;
  private SwigDelegateOdDgFeatureLinkage_9 swigDelegate9;
  private SwigDelegateOdDgFeatureLinkage_10 swigDelegate10;
  private SwigDelegateOdDgFeatureLinkage_11 swigDelegate11;
  private SwigDelegateOdDgFeatureLinkage_12 swigDelegate12;
  private SwigDelegateOdDgFeatureLinkage_13 swigDelegate13;
  private SwigDelegateOdDgFeatureLinkage_14 swigDelegate14;
  private SwigDelegateOdDgFeatureLinkage_15 swigDelegate15;
  private SwigDelegateOdDgFeatureLinkage_16 swigDelegate16;
  private SwigDelegateOdDgFeatureLinkage_17 swigDelegate17;
  private SwigDelegateOdDgFeatureLinkage_18 swigDelegate18;
  private SwigDelegateOdDgFeatureLinkage_19 swigDelegate19;
  private SwigDelegateOdDgFeatureLinkage_20 swigDelegate20;
  private SwigDelegateOdDgFeatureLinkage_21 swigDelegate21;
  private SwigDelegateOdDgFeatureLinkage_22 swigDelegate22;

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod. Changing any entry changes which
  /// overload the reflection lookup finds.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  /// <summary>
  /// Index 7 takes the managed OdDgAttributeLinkageHeader type, while its delegate takes an IntPtr.
  /// The lookup works on the C# signature of setLinkageHeader.
  /// </summary>
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDgAttributeLinkageHeader) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(byte[]) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes15 = new Type[] {  };
  /// <summary>
  /// Index 16 uses the enum type because setFeatureType's C# signature takes the enum, even though
  /// the delegate for index 16 carries an int.
  /// </summary>
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDgFeatureLinkage_OdDgFeatureElementType) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(uint) };
}

}
