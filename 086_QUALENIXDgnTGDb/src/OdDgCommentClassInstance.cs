/*
 * Wraps a native comment class instance for managed code. Each public method forwards through
 * TG_Db_GlobalsPINVOKE using the raw pointer in swigCPtr. It then rethrows, as a managed
 * exception, any error recorded during that native call. The comment, reviewer, date, source and
 * reference values are stored natively; the accessors only pass strings or time stamp pointers
 * across. Calls also run the other way: SwigDirectorConnect gives native code one delegate for
 * each overridable method that a managed subclass redeclares. Each SwigDirectorMethod wraps the
 * native arguments, calls the virtual method, and hands the result or exception back.
 */
namespace QUALENIX.Dgn.TG_Db {
/// <summary>
/// Extends OdDgECClassInstance, so the base keeps its own handle and ownership flag alongside
/// swigCPtr here.
/// </summary>
public class OdDgCommentClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Raw native pointer passed to every native call in this class; it is reset to IntPtr.Zero once
  /// Dispose has run.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Hidden from editor completion because callers must supply a raw native pointer and decide
  /// ownership themselves.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgCommentClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgCommentClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base receives the pointer as converted by the upcast call, while this field keeps the
    // unconverted pointer that this class's own native entry points expect.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

/// <summary>
/// Lets other wrappers pass this object to native calls without touching the private field.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgCommentClassInstance obj) {
    // A null wrapper becomes a HandleRef with IntPtr.Zero, so native code receives a null pointer
    // instead of the call throwing a NullReferenceException here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object owned by this wrapper, then lets the base release its part.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The lock serialises concurrent Dispose calls on the same instance, so the ownership check
    // and the delete happen together.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // swigCMemOwn is inherited; it is true only when this wrapper was created as the owner of
        // the native object.
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so any later pass through this code cannot
          // delete the same native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgCommentClassInstance(swigCPtr);
        }
        // Zeroing the handle happens whether or not this wrapper owned the object, so a second
        // Dispose skips this whole block.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs after this class's cleanup and still inside the lock, so the base sees the derived
      // handle already cleared.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts a generic OdRxObject into this type on the native side; a null pObj reaches native
  /// code as a zero pointer through getCPtr.
  /// </summary>
  public static OdDgCommentClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Uses the same flag values as createObject, unlike desc, isA and queryX, which pass false as
    // the first flag.
    OdDgCommentClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCommentClassInstance>(TG_Db_GlobalsPINVOKE.OdDgCommentClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Every native call in this file is followed by this check, so an error recorded during the
    // call surfaces as a managed exception.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static accessor for the class descriptor of this type, needing no instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgCommentClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each override calls the explicit native entry point when the runtime type redeclares the
  /// method. This lets a base.isA() call from that override reach this class's native
  /// implementation instead of being routed back into the override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // SwigDerivedClassHasMethod runs a reflection lookup on every call, so this path costs more
    // than a plain forwarded call.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgCommentClassInstance_isASwigExplicitOdDgCommentClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgCommentClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same dispatch rule as isA: the explicit entry point is used when a subclass
  /// redeclares queryX(OdRxClass).
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // protocolClass is passed through OdRxClass.getCPtr, so a null argument becomes a zero
    // pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgCommentClassInstance_queryXSwigExplicitOdDgCommentClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgCommentClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and wraps it, passing the same flags as cast.
  /// </summary>
  public static OdDgCommentClassInstance createObject() {
    OdDgCommentClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCommentClassInstance>(TG_Db_GlobalsPINVOKE.OdDgCommentClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns whatever string native code produces; no managed-side validation happens in this
  /// getter or the matching setter.
  /// </summary>
  public virtual string getComment() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgCommentClassInstance_getComment(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// strValue goes straight to the native call; any rejection of it comes back through the pending
  /// exception check.
  /// </summary>
  public virtual void setComment(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgCommentClassInstance_setComment(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as getComment, for the reviewer value.
  /// </summary>
  public virtual string getReviewer() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgCommentClassInstance_getReviewer(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as setComment, for the reviewer value.
  /// </summary>
  public virtual void setReviewer(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgCommentClassInstance_setReviewer(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned time stamp is wrapped with true as the ownership flag, so disposing the returned
  /// OdTimeStamp is the caller's concern.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp getDate() {
    QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp ret = new QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp(TG_Db_GlobalsPINVOKE.OdDgCommentClassInstance_getDate(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends only the native pointer of timeValue; a null timeValue arrives as a zero pointer.
  /// </summary>
  public virtual void setDate(QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp timeValue) {
    TG_Db_GlobalsPINVOKE.OdDgCommentClassInstance_setDate(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp.getCPtr(timeValue));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as getComment, for the source value.
  /// </summary>
  public virtual string getSource() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgCommentClassInstance_getSource(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as setComment, for the source value.
  /// </summary>
  public virtual void setSource(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgCommentClassInstance_setSource(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as getComment, for the reference value.
  /// </summary>
  public virtual string getReference() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgCommentClassInstance_getReference(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as setComment, for the reference value.
  /// </summary>
  public virtual void setReference(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgCommentClassInstance_setReference(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: returns the class reference for this type without an instance, wrapped with true as
  /// the ownership flag like getDate.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgCommentClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can be used before any managed object exists
  /// for that pointer.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgCommentClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate only for the methods the runtime type redeclares below this class; the other
  /// delegate fields stay null. All 27 fields are then passed to native code in one call, so native
  /// code can route each virtual call either to managed code or to its own implementation.
  /// </summary>
  private void SwigDirectorConnect() {
    // Index N ties together swigMethodTypesN, SwigDelegateOdDgCommentClassInstance_N and
    // swigDelegateN; the order of the director_connect arguments follows the same numbering.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgCommentClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgCommentClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgCommentClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgCommentClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgCommentClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgCommentClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgCommentClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgCommentClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgCommentClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgCommentClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgCommentClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // The two getPropertyInstance overloads are told apart only by their type arrays, uint for
    // index 11 and string for index 12.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgCommentClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgCommentClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    // setPropertyInstance overloads likewise: one takes just the instance (13), the other an index
    // plus the instance (14).
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgCommentClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgCommentClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    // deletePropertyInstance by name (15) and by index (16) also rely on the type arrays alone.
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgCommentClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgCommentClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getComment", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgCommentClassInstance_17(SwigDirectorMethodgetComment);
    if (SwigDerivedClassHasMethod("setComment", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgCommentClassInstance_18(SwigDirectorMethodsetComment);
    if (SwigDerivedClassHasMethod("getReviewer", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgCommentClassInstance_19(SwigDirectorMethodgetReviewer);
    if (SwigDerivedClassHasMethod("setReviewer", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgCommentClassInstance_20(SwigDirectorMethodsetReviewer);
    if (SwigDerivedClassHasMethod("getDate", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgCommentClassInstance_21(SwigDirectorMethodgetDate);
    if (SwigDerivedClassHasMethod("setDate", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgCommentClassInstance_22(SwigDirectorMethodsetDate);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgCommentClassInstance_23(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgCommentClassInstance_24(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getReference", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgCommentClassInstance_25(SwigDirectorMethodgetReference);
    if (SwigDerivedClassHasMethod("setReference", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgCommentClassInstance_26(SwigDirectorMethodsetReference);
    // Passes the delegates held in instance fields, keeping them reachable by the garbage
    // collector for as long as this wrapper lives.
    TG_Db_GlobalsPINVOKE.OdDgCommentClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26);
  }

  /// <summary>
  /// Returns true only when the runtime type redeclares methodName below this class. For a plain
  /// OdDgCommentClassInstance, getComment is declared by OdDgCommentClassInstance itself and
  /// IsSubclassOf returns false for the same type. For a subclass that overrides getComment, the
  /// declaring type is that subclass, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The exact parameter type array picks one overload; an empty array matches only the
    // parameterless form.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCommentClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The incoming class pointer is wrapped with false flags, then queryX dispatches to the managed
  /// override; the result goes back as a raw handle, or zero for null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// isA here is the virtual managed method, so a subclass override produces the returned pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Native caller's source pointer is wrapped with false flags before copyFrom is called.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // Managed exceptions are caught and handed to the TG_Db_Globals helpers instead of being left
    // to unwind into native frames.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      TG_Db_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      TG_Db_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      TG_Db_Globals.throw_native_OdError(__ex);
    } catch (System.Exception __ex) {
      TG_Db_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// The LPWStr attribute marshals the returned string to native code as a wide-character string.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  /// <summary>
  /// Plain pass-through; any exception from isDefault is not intercepted here.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The try sits inside a Func lambda that is invoked at once. The throw after each handler
  /// satisfies the rule that every path of the lambda must return a value or throw.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetECClassReference() {
    return new global::System.Func <global::System.IntPtr>(() => { try {
      global::System.Runtime.InteropServices.HandleRef __result = OdDgECClassReference.getCPtr(getECClassReference());
      return __result.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) { TG_Db_Globals.throw_native_OdError(__ex); throw(__ex); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) { TG_Db_Globals.throw_native_OdError(__ex); throw(__ex); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) { TG_Db_Globals.throw_native_OdError(__ex); throw(__ex); } catch (System.Exception __ex) { TG_Db_Globals.throw_native_exception_string(__ex.ToString()); throw(__ex); } }
)();
  }

  /// <summary>
  /// Returns the 64-bit schema id unchanged to the native caller.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  /// <summary>
  /// Returns the 32-bit count unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The native attribute is wrapped with false as the ownership flag, so this temporary wrapper
  /// never deletes the object native code passed in.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(global::System.IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Same lambda pattern as SwigDirectorMethodgetECClassReference; a null result goes back to
  /// native code as a zero pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new global::System.Func <global::System.IntPtr>(() => { try {
      global::System.Runtime.InteropServices.HandleRef __result = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
      return __result.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) { TG_Db_Globals.throw_native_OdError(__ex); throw(__ex); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) { TG_Db_Globals.throw_native_OdError(__ex); throw(__ex); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) { TG_Db_Globals.throw_native_OdError(__ex); throw(__ex); } catch (System.Exception __ex) { TG_Db_Globals.throw_native_exception_string(__ex.ToString()); throw(__ex); } }
)();
  }

  /// <summary>
  /// The name arrives as a wide-character string and selects the string overload of
  /// getPropertyInstance.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return new global::System.Func <global::System.IntPtr>(() => { try {
      global::System.Runtime.InteropServices.HandleRef __result = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
      return __result.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) { TG_Db_Globals.throw_native_OdError(__ex); throw(__ex); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) { TG_Db_Globals.throw_native_OdError(__ex); throw(__ex); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) { TG_Db_Globals.throw_native_OdError(__ex); throw(__ex); } catch (System.Exception __ex) { TG_Db_Globals.throw_native_exception_string(__ex.ToString()); throw(__ex); } }
)();
  }

  /// <summary>
  /// Both setPropertyInstance callbacks wrap the native instance without ownership before calling
  /// the managed method.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(global::System.IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// uIndex is passed through unchanged; any range check belongs to the method that
  /// setPropertyInstance dispatches to.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, global::System.IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The two deletePropertyInstance callbacks select the string or uint overload by argument type.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Pass-through for getComment, so a subclass override supplies the string native code reads.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetComment() {
    return getComment();
  }

  /// <summary>
  /// Void callbacks need no rethrow: after the handler call, control just returns to native code.
  /// </summary>
  private void SwigDirectorMethodsetComment([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      setComment(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      TG_Db_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      TG_Db_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      TG_Db_Globals.throw_native_OdError(__ex);
    } catch (System.Exception __ex) {
      TG_Db_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Pass-through for getReviewer, mirroring SwigDirectorMethodgetComment.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetReviewer() {
    return getReviewer();
  }

  /// <summary>
  /// Same catch chain as SwigDirectorMethodsetComment.
  /// </summary>
  private void SwigDirectorMethodsetReviewer([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      setReviewer(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      TG_Db_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      TG_Db_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      TG_Db_Globals.throw_native_OdError(__ex);
    } catch (System.Exception __ex) {
      TG_Db_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the managed getDate result. If that result owns its native object, a
  /// later disposal frees what the handle points to.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetDate() {
    return new global::System.Func <global::System.IntPtr>(() => { try {
      global::System.Runtime.InteropServices.HandleRef __result = QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp.getCPtr(getDate());
      return __result.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) { TG_Db_Globals.throw_native_OdError(__ex); throw(__ex); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) { TG_Db_Globals.throw_native_OdError(__ex); throw(__ex); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) { TG_Db_Globals.throw_native_OdError(__ex); throw(__ex); } catch (System.Exception __ex) { TG_Db_Globals.throw_native_exception_string(__ex.ToString()); throw(__ex); } }
)();
  }

  /// <summary>
  /// The incoming time stamp is wrapped with false as the ownership flag, so the wrapper passed to
  /// setDate does not free native memory.
  /// </summary>
  private void SwigDirectorMethodsetDate(global::System.IntPtr timeValue) {
    try {
      setDate(new QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp(timeValue, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      TG_Db_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      TG_Db_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      TG_Db_Globals.throw_native_OdError(__ex);
    } catch (System.Exception __ex) {
      TG_Db_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Pass-through for getSource.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  /// <summary>
  /// Same catch chain as SwigDirectorMethodsetComment.
  /// </summary>
  private void SwigDirectorMethodsetSource([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      setSource(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      TG_Db_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      TG_Db_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      TG_Db_Globals.throw_native_OdError(__ex);
    } catch (System.Exception __ex) {
      TG_Db_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Pass-through for getReference.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetReference() {
    return getReference();
  }

  /// <summary>
  /// Same catch chain as SwigDirectorMethodsetComment.
  /// </summary>
  private void SwigDirectorMethodsetReference([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      setReference(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      TG_Db_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      TG_Db_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      TG_Db_Globals.throw_native_OdError(__ex);
    } catch (System.Exception __ex) {
      TG_Db_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Callback signatures that native code invokes; pointer parameters stand for wrapped native
  /// objects, and string parameters marked LPWStr are wide-character strings.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgCommentClassInstance_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgCommentClassInstance_1();
  public delegate void SwigDelegateOdDgCommentClassInstance_2(global::System.IntPtr pSource);
/// <summary>
/// Delegates 3, 4 and 5 return the name, class name and schema name strings, marshaled as
/// wide-character strings.
/// </summary>
[return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCommentClassInstance_3();
[return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCommentClassInstance_4();
[return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCommentClassInstance_5();
  /// <summary>
  /// Delegate 6 returns the isDefault result as a marshaled bool.
  /// </summary>
  public delegate bool SwigDelegateOdDgCommentClassInstance_6();
  public delegate global::System.IntPtr SwigDelegateOdDgCommentClassInstance_7();
  public delegate ulong SwigDelegateOdDgCommentClassInstance_8();
  public delegate uint SwigDelegateOdDgCommentClassInstance_9();
  public delegate bool SwigDelegateOdDgCommentClassInstance_10(global::System.IntPtr pAttribute);
  /// <summary>
  /// Delegates 11 and 12 share a return type and differ only in taking an index or a name.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgCommentClassInstance_11(uint uIndex);
  public delegate global::System.IntPtr SwigDelegateOdDgCommentClassInstance_12([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgCommentClassInstance_13(global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgCommentClassInstance_14(uint uIndex, global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgCommentClassInstance_15([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgCommentClassInstance_16(uint uIndex);
[return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCommentClassInstance_17();
  public delegate void SwigDelegateOdDgCommentClassInstance_18([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
[return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCommentClassInstance_19();
  public delegate void SwigDelegateOdDgCommentClassInstance_20([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
  public delegate global::System.IntPtr SwigDelegateOdDgCommentClassInstance_21();
  public delegate void SwigDelegateOdDgCommentClassInstance_22(global::System.IntPtr timeValue);
[return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCommentClassInstance_23();
  public delegate void SwigDelegateOdDgCommentClassInstance_24([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
[return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCommentClassInstance_25();
  public delegate void SwigDelegateOdDgCommentClassInstance_26([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);

  /// <summary>
  /// The GC does not track delegates held only by native code, so these fields keep them alive.
  /// They are null for methods the subclass does not redeclare.
  /// </summary>
  private SwigDelegateOdDgCommentClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgCommentClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgCommentClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgCommentClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgCommentClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgCommentClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgCommentClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgCommentClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgCommentClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgCommentClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgCommentClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgCommentClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgCommentClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgCommentClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgCommentClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgCommentClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgCommentClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgCommentClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgCommentClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgCommentClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgCommentClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgCommentClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgCommentClassInstance_22 swigDelegate22;
  private SwigDelegateOdDgCommentClassInstance_23 swigDelegate23;
  private SwigDelegateOdDgCommentClassInstance_24 swigDelegate24;
  private SwigDelegateOdDgCommentClassInstance_25 swigDelegate25;
  private SwigDelegateOdDgCommentClassInstance_26 swigDelegate26;

  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod to find one exact overload; index N matches
  /// swigDelegateN.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Empty arrays make the lookup match only the parameterless method of that name.
  /// </summary>
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes5 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes6 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes7 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes8 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes9 = new System.Type[] {  };
  /// <summary>
  /// OdDgECPropertyInstance here matches addPropertyInstance(OdDgECPropertyInstance), the form that
  /// SwigDirectorMethodaddPropertyInstance calls.
  /// </summary>
  private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(OdDgECPropertyInstance) };
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(uint) };
  private static System.Type[] swigMethodTypes12 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Two entries, uint then OdDgECPropertyInstance, matching the indexed setPropertyInstance
  /// overload in that order.
  /// </summary>
  private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(uint) };
  private static System.Type[] swigMethodTypes17 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes18 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes19 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes20 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes21 = new System.Type[] {  };
  /// <summary>
  /// OdTimeStamp matches setDate(OdTimeStamp), the only setter that does not take a string.
  /// </summary>
  private static System.Type[] swigMethodTypes22 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp) };
  private static System.Type[] swigMethodTypes23 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes24 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes25 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes26 = new System.Type[] { typeof(string) };
}
}
