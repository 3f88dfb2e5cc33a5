/*
 * Wraps a native solid-feature profile object for managed code: each public method forwards
 * through TG_Db_GlobalsPINVOKE to the native object held in swigCPtr, then rethrows any error the
 * native side left pending. The profile holds an index, an ordered list of double parameters and
 * an element id. A managed subclass may override the virtual members. The default constructor then
 * uses reflection to find which members are overridden and hands matching delegates to the native
 * object, so native calls route back into those overrides through the private SwigDirectorMethod
 * handlers, which turn managed exceptions into native errors.
 */
namespace QUALENIX.Dgn.TG_Db {
  using System;
  using System.Runtime.InteropServices;
  using QUALENIX.Kernel.TD_RootIntegrated;

  public class OdDgFeatureSolidProfile : OdRxObject{
  /// <summary>
  /// Pointer to the native object as this class sees it, while the base class holds the upcast
  /// pointer. Dispose sets it to IntPtr.Zero, and every native call below passes it.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgFeatureSolidProfile(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgFeatureSolidProfile_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgFeatureSolidProfile obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight into native calls
    // without a separate check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }


  /// <summary>
  /// Deletes the native object only when this wrapper owns it. Clearing the ownership flag and the
  /// pointer first makes a second Dispose skip the delete, so the object is freed once. The base
  /// class is disposed on every call, including when the pointer is already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgFeatureSolidProfile(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert pObj to this type and wraps the result. Unlike desc, isA and
  /// queryX, it passes true for the second flag of GetRXObject.
  /// </summary>
  public static OdDgFeatureSolidProfile cast(OdRxObject pObj) {
    OdDgFeatureSolidProfile ret = Helpers.GetRXObject<OdDgFeatureSolidProfile>(TG_Db_GlobalsPINVOKE.OdDgFeatureSolidProfile_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native failures are recorded as a pending exception rather than thrown across the boundary.
    // Every wrapper checks for one right after its call and throws it here, before using the
    // result.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgFeatureSolidProfile_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a managed subclass overrides isA, the explicit native entry runs the native class's own
    // implementation. This avoids dispatching back through the director into the managed override,
    // which would loop when an override calls base.isA().
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgFeatureSolidProfile_isASwigExplicitOdDgFeatureSolidProfile(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgFeatureSolidProfile_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Uses the same choice between the explicit and virtual native entries as isA, keyed on
    // whether queryX is overridden.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgFeatureSolidProfile_queryXSwigExplicitOdDgFeatureSolidProfile(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgFeatureSolidProfile_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new native instance wrapped by GetRXObject, with the same flags that cast uses.
  /// </summary>
  public static OdDgFeatureSolidProfile createObject() {
    OdDgFeatureSolidProfile ret = Helpers.GetRXObject<OdDgFeatureSolidProfile>(TG_Db_GlobalsPINVOKE.OdDgFeatureSolidProfile_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getProfileIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgFeatureSolidProfile_getProfileIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setProfileIndex(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureSolidProfile_setProfileIndex(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getParamCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgFeatureSolidProfile_getParamCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads one entry of the parameter list by position. Valid positions run up to the value
  /// reported by getParamCount.
  /// </summary>
  public virtual double getParam(uint uIndex) {
    double ret = TG_Db_GlobalsPINVOKE.OdDgFeatureSolidProfile_getParam(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setParam(uint uIndex, double dParam) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureSolidProfile_setParam(swigCPtr, uIndex, dParam);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends a parameter to the end of the list, so getParamCount grows by one on success.
  /// </summary>
  public virtual void addParam(double dParam) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureSolidProfile_addParam(swigCPtr, dParam);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the parameter at uIndex. What happens to an index past the end is up to the native
  /// side, and any error it reports surfaces through the pending-exception check.
  /// </summary>
  public virtual void deleteParam(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureSolidProfile_deleteParam(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgElementId getProfileId() {
    // The native call returns a new id object. The wrapper is created with ownership, so disposing
    // it frees that native id.
    OdDgElementId ret = new OdDgElementId(TG_Db_GlobalsPINVOKE.OdDgFeatureSolidProfile_getProfileId(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setProfileId(OdDgElementId idProfile) {
    // A null idProfile reaches the native side as a zero pointer through getCPtr.
    TG_Db_GlobalsPINVOKE.OdDgFeatureSolidProfile_setProfileId(swigCPtr, OdDgElementId.getCPtr(idProfile));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFeatureSolidProfile_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a fresh native object. The director is connected only after the pending
  /// check, so a failed native construction throws before any delegates are handed over.
  /// </summary>
  public OdDgFeatureSolidProfile() : this(TG_Db_GlobalsPINVOKE.new_OdDgFeatureSolidProfile(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Registers this instance's delegates with a holder. Native code keeps function pointers to
    // them, and they must not be collected while it can still call them.
    Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Creates a delegate only for members a subclass overrides. The rest stay null, which leaves the
  /// native default in place for them. Delegate N is matched with swigMethodTypesN.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgFeatureSolidProfile_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgFeatureSolidProfile_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgFeatureSolidProfile_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProfileIndex", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgFeatureSolidProfile_3(SwigDirectorMethodgetProfileIndex);
    if (SwigDerivedClassHasMethod("setProfileIndex", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgFeatureSolidProfile_4(SwigDirectorMethodsetProfileIndex);
    if (SwigDerivedClassHasMethod("getParamCount", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgFeatureSolidProfile_5(SwigDirectorMethodgetParamCount);
    if (SwigDerivedClassHasMethod("getParam", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgFeatureSolidProfile_6(SwigDirectorMethodgetParam);
    if (SwigDerivedClassHasMethod("setParam", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgFeatureSolidProfile_7(SwigDirectorMethodsetParam);
    if (SwigDerivedClassHasMethod("addParam", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgFeatureSolidProfile_8(SwigDirectorMethodaddParam);
    if (SwigDerivedClassHasMethod("deleteParam", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgFeatureSolidProfile_9(SwigDirectorMethoddeleteParam);
    if (SwigDerivedClassHasMethod("getProfileId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgFeatureSolidProfile_10(SwigDirectorMethodgetProfileId);
    if (SwigDerivedClassHasMethod("setProfileId", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgFeatureSolidProfile_11(SwigDirectorMethodsetProfileId);
    // Passes all twelve slots in the fixed order the native side expects, null ones included.
    TG_Db_GlobalsPINVOKE.OdDgFeatureSolidProfile_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// Looks up the method by exact parameter types, then reports whether it is declared below this
  /// class. For example, a plain OdDgFeatureSolidProfile resolves isA to this class, and
  /// IsSubclassOf returns false for a type compared with itself, so no delegate is made. A subclass
  /// that overrides isA declares it itself, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgFeatureSolidProfile));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native class pointer, calls the managed queryX and hands back the raw
  /// handle of the result. A null result becomes a zero handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// copyFrom is inherited rather than declared here. Catch clauses are tried top to bottom. The
  /// last one turns any other managed exception into a native error carrying its text, so no
  /// managed exception unwinds into the native caller.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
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

  /// <summary>
  /// Getter handlers have no catch block, so an exception thrown by the override is not turned into
  /// a native error here.
  /// </summary>
  private uint SwigDirectorMethodgetProfileIndex() {
    return getProfileIndex();
  }

  private void SwigDirectorMethodsetProfileIndex(uint uIndex) {
    try {
      setProfileIndex(uIndex);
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

  private uint SwigDirectorMethodgetParamCount() {
    return getParamCount();
  }

  private double SwigDirectorMethodgetParam(uint uIndex) {
    return getParam(uIndex);
  }

  private void SwigDirectorMethodsetParam(uint uIndex, double dParam) {
    try {
      setParam(uIndex, dParam);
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

  private void SwigDirectorMethodaddParam(double dParam) {
    try {
      addParam(dParam);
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

  private void SwigDirectorMethoddeleteParam(uint uIndex) {
    try {
      deleteParam(uIndex);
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
  /// Returns the handle of the id wrapper that the override produces.
  /// </summary>
  private IntPtr SwigDirectorMethodgetProfileId() {
    try {
      return OdDgElementId.getCPtr(getProfileId()).Handle;
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      // The rethrow gives this catch path a way to end, which a method with a return value needs.
      // It follows the call that raises the error on the native side.
      throw ex;
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
  }

  private void SwigDirectorMethodsetProfileId(IntPtr idProfile) {
    try {
      // Wraps the incoming id without ownership, so the native caller keeps responsibility for
      // freeing it.
      setProfileId(new OdDgElementId(idProfile, false));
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
  /// Held as instance fields so each delegate lives as long as this wrapper, because the native
  /// object keeps calling through them.
  /// </summary>
  private SwigDelegateOdDgFeatureSolidProfile_0 swigDelegate0;
  private SwigDelegateOdDgFeatureSolidProfile_1 swigDelegate1;
  private SwigDelegateOdDgFeatureSolidProfile_2 swigDelegate2;
  private SwigDelegateOdDgFeatureSolidProfile_3 swigDelegate3;
  private SwigDelegateOdDgFeatureSolidProfile_4 swigDelegate4;
  private SwigDelegateOdDgFeatureSolidProfile_5 swigDelegate5;
  private SwigDelegateOdDgFeatureSolidProfile_6 swigDelegate6;
  private SwigDelegateOdDgFeatureSolidProfile_7 swigDelegate7;
  private SwigDelegateOdDgFeatureSolidProfile_8 swigDelegate8;
  private SwigDelegateOdDgFeatureSolidProfile_9 swigDelegate9;
  private SwigDelegateOdDgFeatureSolidProfile_10 swigDelegate10;
  private SwigDelegateOdDgFeatureSolidProfile_11 swigDelegate11;

  /// <summary>
  /// Parameter type lists for SwigDerivedClassHasMethod. An empty list matches only the
  /// parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(uint), typeof(double) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDgElementId) };
  /// <summary>
  /// Signatures of the callbacks the native side invokes. Object and id arguments and results
  /// travel as raw IntPtr handles, while numbers pass by value.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgFeatureSolidProfile_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgFeatureSolidProfile_1();
  public delegate void SwigDelegateOdDgFeatureSolidProfile_2(IntPtr pSource);
  public delegate uint SwigDelegateOdDgFeatureSolidProfile_3();
  public delegate void SwigDelegateOdDgFeatureSolidProfile_4(uint uIndex);
  public delegate uint SwigDelegateOdDgFeatureSolidProfile_5();
  public delegate double SwigDelegateOdDgFeatureSolidProfile_6(uint uIndex);
  public delegate void SwigDelegateOdDgFeatureSolidProfile_7(uint uIndex, double dParam);
  public delegate void SwigDelegateOdDgFeatureSolidProfile_8(double dParam);
  public delegate void SwigDelegateOdDgFeatureSolidProfile_9(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgFeatureSolidProfile_10();
  public delegate void SwigDelegateOdDgFeatureSolidProfile_11(IntPtr idProfile);

  }

}
