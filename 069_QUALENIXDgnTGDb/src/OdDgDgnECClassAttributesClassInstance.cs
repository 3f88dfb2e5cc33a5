/*
 * Wraps a native EC class-attributes class instance in a managed class. Each public method passes
 * the held handle to an entry point in TG_Db_GlobalsPINVOKE, wraps any returned pointer as a
 * managed object, and rethrows any error the native side left pending. isA and queryX call a
 * separate explicit native entry point when a managed subclass overrides them. SwigDirectorConnect
 * builds one delegate for each method a subclass overrides and hands all twenty slots to the
 * native object, so native virtual calls can reach those overrides. Dispose deletes the native
 * object at most once, and only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgDgnECClassAttributesClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer to the native object as this derived type. The base class is given its own upcast
  /// pointer. HandleRef keeps this wrapper reachable for the length of each native call made with
  /// it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each swigDelegateN stays null unless SwigDirectorConnect finds a managed override for slot N.
  /// Keeping the delegates in fields stops the garbage collector from freeing them while native
  /// code may still call them.
  /// </summary>
  private SwigDelegateOdDgDgnECClassAttributesClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgDgnECClassAttributesClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgDgnECClassAttributesClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgDgnECClassAttributesClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgDgnECClassAttributesClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgDgnECClassAttributesClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgDgnECClassAttributesClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgDgnECClassAttributesClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgDgnECClassAttributesClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgDgnECClassAttributesClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgDgnECClassAttributesClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgDgnECClassAttributesClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgDgnECClassAttributesClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgDgnECClassAttributesClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgDgnECClassAttributesClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgDgnECClassAttributesClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgDgnECClassAttributesClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgDgnECClassAttributesClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgDgnECClassAttributesClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgDgnECClassAttributesClassInstance_19 swigDelegate19;
  private object locker = new object();

  /// <summary>
  /// The base constructor receives the pointer after the native upcast, while this class keeps cPtr
  /// as given. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDgnECClassAttributesClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDgnECClassAttributesClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so passing null to a native call sends a null pointer
  /// instead of throwing NullReferenceException here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDgnECClassAttributesClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance. It deletes the native object only if the handle is nonzero
  /// and this wrapper owns it. base.Dispose runs in every case, even when the handle was already
  /// cleared by an earlier call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        // Ownership is cleared before the delete so a repeated Dispose cannot free the same native
        // object twice.
        swigCMemOwn = false;
        TG_Db_GlobalsPINVOKE.delete_OdDgDgnECClassAttributesClassInstance(swigCPtr);
      }
      // The handle is zeroed whether or not the object was owned, so later calls through this
      // wrapper pass a null pointer.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    base.Dispose(disposing);
    }
  }
  /// <summary>
  /// Asks the native side to cast pObj to this type. A null pObj is sent as a zero handle through
  /// OdRxObject.getCPtr. GetRXObject then wraps whatever pointer comes back.
  /// </summary>
  public static OdDgDgnECClassAttributesClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgDgnECClassAttributesClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgDgnECClassAttributesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDgnECClassAttributesClassInstance>(cPtr, true, true);
    // Native calls do not throw across the boundary; they record an exception as pending. Checking
    // right after each call raises it in managed code before a result is returned. Every public
    // method in this class repeats this check.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it returns the class descriptor for this type itself rather than for any particular
  /// instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgDgnECClassAttributesClassInstance_desc();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, this base version calls the explicit native entry point. That
  /// entry point runs the native implementation directly instead of dispatching virtually back into
  /// the managed override. Otherwise the ordinary virtual entry point is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::System.IntPtr cPtr = SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDgnECClassAttributesClassInstance_isASwigExplicitOdDgDgnECClassAttributesClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDgnECClassAttributesClassInstance_isA(swigCPtr);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same explicit-versus-virtual choice as isA. A null protocolClass reaches native code
  /// as a zero handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::System.IntPtr cPtr = SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDgnECClassAttributesClassInstance_queryXSwigExplicitOdDgDgnECClassAttributesClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDgnECClassAttributesClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(cPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it, passing true as the second argument to
  /// GetRXObject, as cast does.
  /// </summary>
  public static OdDgDgnECClassAttributesClassInstance createObject() {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgDgnECClassAttributesClassInstance_createObject();
    OdDgDgnECClassAttributesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDgnECClassAttributesClassInstance>(cPtr, true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual, so a subclass override is what native code reaches through delegate slot 18 once
  /// connected.
  /// </summary>
  public virtual int getHostType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDgnECClassAttributesClassInstance_getHostType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setHostType(int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgDgnECClassAttributesClassInstance_setHostType(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is built with ownership set to true, so disposing it deletes the native
  /// class reference it holds.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgDgnECClassAttributesClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and takes a raw pointer, so it needs no wrapper instance to ask the native side for a
  /// class name.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDgnECClassAttributesClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For each of the twenty overridable methods, it checks whether the runtime type overrides that
  /// method with exactly the listed parameter types. If so, it binds the matching
  /// SwigDirectorMethod forwarder to that slot's delegate. Slots without an override stay null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDgnECClassAttributesClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDgnECClassAttributesClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDgnECClassAttributesClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDgnECClassAttributesClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDgnECClassAttributesClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDgnECClassAttributesClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDgnECClassAttributesClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDgnECClassAttributesClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDgnECClassAttributesClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDgnECClassAttributesClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDgnECClassAttributesClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDgnECClassAttributesClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDgnECClassAttributesClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDgnECClassAttributesClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDgnECClassAttributesClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDgnECClassAttributesClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDgnECClassAttributesClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDgnECClassAttributesClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getHostType", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDgnECClassAttributesClassInstance_18(SwigDirectorMethodgetHostType);
    if (SwigDerivedClassHasMethod("setHostType", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDgnECClassAttributesClassInstance_19(SwigDirectorMethodsetHostType);
    // The delegates must be passed in slot order 0 to 19, matching the numbering of
    // swigMethodTypes and the delegate types. Null slots are passed as well.
    TG_Db_GlobalsPINVOKE.OdDgDgnECClassAttributesClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19);
  }

  /// <summary>
  /// Finds the instance method, public or non-public, with exactly the given parameter types on the
  /// runtime type. It reports true only when that method is declared by a strict subclass. For
  /// example, a subclass MyInst that overrides getHostType() yields MyInst as DeclaringType, so the
  /// result is true. A plain instance yields this class, and since IsSubclassOf is false for a type
  /// compared with itself, the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDgnECClassAttributesClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Entry point for native code. It wraps protocolClass with both GetRXObject flags false and
  /// calls the virtual queryX, which reaches the override. It then returns the raw handle, which is
  /// IntPtr.Zero if the result is null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// clone is declared on a base class. The forwarder returns only the raw handle of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Managed exceptions must not unwind through native frames. Each exception is therefore reported
  /// to the native side: the OdError family as native OdErrors, and anything else as its ToString
  /// text. The more specific catch clauses must come before the broader ones.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The string getters marshal their result to native code as a wide, null-terminated string
  /// (LPWStr).
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  /// <summary>
  /// Plain pass-through with no exception translation, unlike copyFrom and setHostType.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The try/catch sits inside an immediately invoked lambda so the method can stay a single
  /// returning expression. After reporting an exception to the native side, each catch rethrows it,
  /// so no path leaves the lambda without a value.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return new System.Func<System.IntPtr>(() => { try { return OdDgECClassReference.getCPtr(getECClassReference()).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (global::System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } })();
  }

  /// <summary>
  /// Returns the 64-bit schema id unchanged to the native caller.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps the incoming pointer with ownership false, so the temporary managed wrapper never
  /// deletes the object native code passed in.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index overload of getPropertyInstance (slot 12). It uses the same lambda-based exception
  /// translation as getECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new System.Func<System.IntPtr>(() => { try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (global::System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } })();
  }

  /// <summary>
  /// Name overload (slot 13). The native wide string is marshalled into a managed string before the
  /// override is called.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return new System.Func<System.IntPtr>(() => { try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (global::System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } })();
  }

  /// <summary>
  /// Like addPropertyInstance, it wraps the argument without taking ownership.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Two-argument overload (slot 15). The index and a non-owning wrapper are passed straight to the
  /// override.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Overload that deletes by name (slot 16). The index overload below is slot 17. Both are kept
  /// apart by the parameter types in swigMethodTypes16 and 17.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Slot 18 forwarder, reached only if a subclass overrides getHostType.
  /// </summary>
  private int SwigDirectorMethodgetHostType() {
    return getHostType();
  }

  /// <summary>
  /// Void override, so it translates exceptions with plain try/catch and rethrows nothing. Once an
  /// error is reported, no value has to be returned.
  /// </summary>
  private void SwigDirectorMethodsetHostType(int iValue) {
    try {
      setHostType(iValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Each array lists the exact parameter types for one slot, as used by SwigDerivedClassHasMethod.
  /// For example, {uint} in slot 12 and {string} in slot 13 tell the two getPropertyInstance
  /// overloads apart, while an empty array matches only the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{  };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{  };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[]{  };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(int) };
  /// <summary>
  /// Callback signatures that native code invokes, one per slot. Their declaration order is
  /// irrelevant, because each one is tied to its slot by the number in its name.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDgnECClassAttributesClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDgnECClassAttributesClassInstance_1();
  public delegate uint SwigDelegateOdDgDgnECClassAttributesClassInstance_10();
  public delegate bool SwigDelegateOdDgDgnECClassAttributesClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgDgnECClassAttributesClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgDgnECClassAttributesClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDgnECClassAttributesClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDgnECClassAttributesClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDgnECClassAttributesClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDgnECClassAttributesClassInstance_17(uint uIndex);
  public delegate int SwigDelegateOdDgDgnECClassAttributesClassInstance_18();
  public delegate void SwigDelegateOdDgDgnECClassAttributesClassInstance_19(int iValue);
  public delegate IntPtr SwigDelegateOdDgDgnECClassAttributesClassInstance_2();
  public delegate void SwigDelegateOdDgDgnECClassAttributesClassInstance_3(IntPtr pSource);
  /// <summary>
  /// The string-returning callbacks carry the same LPWStr marshalling as their forwarders, so
  /// native code receives wide strings.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDgnECClassAttributesClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDgnECClassAttributesClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDgnECClassAttributesClassInstance_6();
  public delegate bool SwigDelegateOdDgDgnECClassAttributesClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgDgnECClassAttributesClassInstance_8();
  public delegate ulong SwigDelegateOdDgDgnECClassAttributesClassInstance_9();
}

}
