/*
 * Wraps a native DGN EC relationship-options class instance for managed callers. It exposes a
 * pointer-persistence setting and three boolean flags, plus static cast, desc, createObject and
 * getDefaultClassReference entry points. Every public call forwards the wrapped native pointer to
 * a TG_Db_GlobalsPINVOKE function, then rethrows any error the native side left pending in
 * SWIGPendingException. In the other direction, SwigDirectorConnect hands native code one delegate
 * for each virtual method that a managed subclass overrides. Those SwigDirectorMethod callbacks
 * turn raw pointers into wrapper objects, call the managed override, and report managed exceptions
 * back to native code through TG_Db_Globals.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Each instance holds two views of one native object: swigCPtr for this class's own entry points,
/// and the upcast pointer held by the base class for inherited calls.
/// </summary>
public class OdDgDgnECRelationshipOptionsClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Raw native pointer paired with this wrapper, so the wrapper stays alive during a P/Invoke call
  /// that uses it. Dispose sets it to IntPtr.Zero, which later marks the object as already
  /// released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates handed to native code in SwigDirectorConnect, numbered like the
  /// swigMethodTypes arrays. They are kept in fields so the garbage collector cannot collect a
  /// delegate while native code still holds its function pointer. A field stays null when the
  /// matching method is not overridden.
  /// </summary>
  private SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_22 swigDelegate22;
  private SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_23 swigDelegate23;
  private SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_24 swigDelegate24;
  private SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_25 swigDelegate25;

  /// <summary>
  /// The base constructor gets the pointer converted by
  /// OdDgDgnECRelationshipOptionsClassInstance_SWIGUpcast, while this class keeps the unconverted
  /// cPtr; the two addresses can differ. cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDgnECRelationshipOptionsClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipOptionsClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a HandleRef with IntPtr.Zero, so passing null to a native call sends a
  /// null pointer instead of throwing in managed code.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDgnECRelationshipOptionsClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock keeps two threads from both deleting the native object. The ownership flag is cleared
  /// before the native delete, so a second pass through Dispose can never delete it twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the native part was already released, so only base.Dispose runs.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Wrappers built with cMemoryOwn false only clear their pointer; the native object stays
        // alive for whoever owns it.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDgnECRelationshipOptionsClassInstance(swigCPtr);
        }
        // The handle is reset whether or not this wrapper owned the memory, so later calls see a
        // released object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, including repeats, so the base class can release its own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert pObj to this type and wraps the result; OdRxObject.getCPtr turns
  /// the argument into the pointer the native cast receives. A native error raised during the cast
  /// surfaces here as a managed exception.
  /// </summary>
  public static OdDgDgnECRelationshipOptionsClassInstance cast(OdRxObject pObj) {
    OdDgDgnECRelationshipOptionsClassInstance ret = Helpers.GetRXObject<OdDgDgnECRelationshipOptionsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipOptionsClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type. Unlike cast and createObject, it passes
  /// false as the second GetRXObject argument.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipOptionsClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If the runtime type overrides isA, this body is normally reached through base.isA(). It then
  /// calls the explicit native entry point rather than the virtual one, because the virtual one
  /// could dispatch back through the director into the managed override again. Without an override,
  /// the ordinary virtual native call is used.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipOptionsClassInstance_isASwigExplicitOdDgDgnECRelationshipOptionsClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipOptionsClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses the native entry point the same way as isA; protocolClass is sent as its raw pointer,
  /// or as a zero pointer if it is null.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipOptionsClassInstance_queryXSwigExplicitOdDgDgnECRelationshipOptionsClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipOptionsClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes a new native instance through the native factory and wraps it; no managed constructor is
  /// called directly.
  /// </summary>
  public static OdDgDgnECRelationshipOptionsClassInstance createObject() {
    OdDgDgnECRelationshipOptionsClassInstance ret = Helpers.GetRXObject<OdDgDgnECRelationshipOptionsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipOptionsClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code returns the setting as an integer, and this method casts it to the enum. C# enum
  /// casts do not check range, so a value outside the declared members passes through unchanged.
  /// </summary>
  public virtual OdDgDgnECRelationshipOptionsClassInstance_OdDgDgnECRelationshipOptionsPointerPersistenceType getPointerPersistence() {
    OdDgDgnECRelationshipOptionsClassInstance_OdDgDgnECRelationshipOptionsPointerPersistenceType ret = (OdDgDgnECRelationshipOptionsClassInstance_OdDgDgnECRelationshipOptionsPointerPersistenceType)TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipOptionsClassInstance_getPointerPersistence(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum goes to native code as its underlying int, with no check on the managed side; native
  /// code alone decides whether the value is accepted.
  /// </summary>
  public virtual void setPointerPersistence(OdDgDgnECRelationshipOptionsClassInstance_OdDgDgnECRelationshipOptionsPointerPersistenceType iValue) {
    TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipOptionsClassInstance_setPointerPersistence(swigCPtr, (int)iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This getter and the other flag getters and setters below follow one pattern: a single native
  /// call on swigCPtr, then a check for a pending native error.
  /// </summary>
  public virtual bool getBidirectionallyTraversableFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipOptionsClassInstance_getBidirectionallyTraversableFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBidirectionallyTraversableFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipOptionsClassInstance_setBidirectionallyTraversableFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getSameFileDifferentModelBackPointerFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipOptionsClassInstance_getSameFileDifferentModelBackPointerFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSameFileDifferentModelBackPointerFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipOptionsClassInstance_setSameFileDifferentModelBackPointerFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUseNewLocalKeyPersistenceFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipOptionsClassInstance_getUseNewLocalKeyPersistenceFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUseNewLocalKeyPersistenceFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipOptionsClassInstance_setUseNewLocalKeyPersistenceFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and independent of any instance. The result is wrapped with true as the ownership
  /// argument, so disposing the returned reference deletes its native object.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipOptionsClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw native pointer rather than a wrapper, so it can be called before any managed
  /// object exists for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipOptionsClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For each of the 26 virtual methods, a delegate is created only when SwigDerivedClassHasMethod
  /// finds an override; otherwise its field stays null. All 26 fields, null or not, are then passed
  /// in one native call, so native code can tell which methods to route back to managed code.
  /// </summary>
  private void SwigDirectorConnect() {
    // The name passed here and the swigMethodTypes array must both match the overridden method's
    // signature exactly, or the override is not detected.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance, setPropertyInstance and deletePropertyInstance are overloaded, so each
    // overload gets its own check and delegate, told apart only by its parameter-type array.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getPointerPersistence", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_18(SwigDirectorMethodgetPointerPersistence);
    if (SwigDerivedClassHasMethod("setPointerPersistence", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_19(SwigDirectorMethodsetPointerPersistence);
    if (SwigDerivedClassHasMethod("getBidirectionallyTraversableFlag", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_20(SwigDirectorMethodgetBidirectionallyTraversableFlag);
    if (SwigDerivedClassHasMethod("setBidirectionallyTraversableFlag", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_21(SwigDirectorMethodsetBidirectionallyTraversableFlag);
    if (SwigDerivedClassHasMethod("getSameFileDifferentModelBackPointerFlag", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_22(SwigDirectorMethodgetSameFileDifferentModelBackPointerFlag);
    if (SwigDerivedClassHasMethod("setSameFileDifferentModelBackPointerFlag", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_23(SwigDirectorMethodsetSameFileDifferentModelBackPointerFlag);
    if (SwigDerivedClassHasMethod("getUseNewLocalKeyPersistenceFlag", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_24(SwigDirectorMethodgetUseNewLocalKeyPersistenceFlag);
    if (SwigDerivedClassHasMethod("setUseNewLocalKeyPersistenceFlag", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_25(SwigDirectorMethodsetUseNewLocalKeyPersistenceFlag);
    // Argument order must match the delegate numbering 0 to 25, since native code maps each
    // position to one virtual method.
    TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipOptionsClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25);
  }

  /// <summary>
  /// Looks up methodName on the runtime type with the exact parameter types given, searching public
  /// and non-public instance methods. It returns true only when the declaring type is a strict
  /// subclass of this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: a subclass MyOpts that overrides isA gives DeclaringType MyOpts, so the result is
    // true. Without the override, DeclaringType is this class or an ancestor, and IsSubclassOf
    // returns false, including for this class itself.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDgnECRelationshipOptionsClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code passes protocolClass as a raw pointer. It is wrapped with false for both
  /// GetRXObject flags, the managed override is called, and the raw handle of the result goes back
  /// to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Hands back only the raw handle of the managed clone, so native code gets a plain pointer to
  /// the clone's native object.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// The callback returns void, so a managed exception cannot be sent back as a value. Each catch
  /// instead reports it to native code through TG_Db_Globals.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The string is marshaled as a wide-character (UTF-16) pointer, matching the LPWStr return on
  /// delegate 4. getClassName and getSchemaName below are marshaled the same way.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)] private string SwigDirectorMethodgetName() {
    return getName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)] private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)] private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// This callback returns a pointer, so the body is a Func&lt;IntPtr&gt; lambda invoked at once.
  /// Each catch reports the exception to native code and then rethrows, which gives every lambda
  /// path either a return or a throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return new Func<IntPtr>(() => {
    try {
      // The override's result is turned into its raw native handle; native code receives that
      // address, not the managed wrapper.
      HandleRef rv = OdDgECClassReference.getCPtr(getECClassReference());
      return rv.Handle; } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
    }).Invoke();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The incoming native pointer is wrapped with false as the ownership argument, so the managed
  /// override can use the attribute without its wrapper deleting the native object.
  /// setPropertyInstance below wraps its pointer the same way.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index-based overload of getPropertyInstance. It has the same catch-report-rethrow structure as
  /// SwigDirectorMethodgetECClassReference, and whatever instance the override returns is sent back
  /// as its native handle.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new Func<IntPtr>(() => {
    try {
      HandleRef rv = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
      return rv.Handle; } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
    }).Invoke();
  }

  /// <summary>
  /// Name-based overload. The name arrives as a UTF-16 pointer and is marshaled into a managed
  /// string before the override is called.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return new Func<IntPtr>(() => {
    try {
      HandleRef rv = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
      return rv.Handle; } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
    }).Invoke();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The two-argument overload passes uIndex unchanged; range checking, if any, is left to the
  /// managed override.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The two deletePropertyInstance callbacks forward a name or an index directly, with no catch
  /// around the call.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Native code expects a plain int, so the enum from the managed override is cast to its
  /// underlying value.
  /// </summary>
  private int SwigDirectorMethodgetPointerPersistence() {
    return (int)getPointerPersistence();
  }

  /// <summary>
  /// Reverses the conversion in setPointerPersistence: the incoming int is cast back to the enum
  /// without a range check, then passed to the managed override. Exceptions are reported as in
  /// SwigDirectorMethodcopyFrom.
  /// </summary>
  private void SwigDirectorMethodsetPointerPersistence(int iValue) {
    try {
      setPointerPersistence((global::QUALENIX.Dgn.TG_Db.OdDgDgnECRelationshipOptionsClassInstance_OdDgDgnECRelationshipOptionsPointerPersistenceType)iValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Flag callbacks pass bool values straight through; the three setters below wrap the call in the
  /// same catch chain as the other void callbacks.
  /// </summary>
  private bool SwigDirectorMethodgetBidirectionallyTraversableFlag() {
    return getBidirectionallyTraversableFlag();
  }

  private void SwigDirectorMethodsetBidirectionallyTraversableFlag(bool bValue) {
    try {
      setBidirectionallyTraversableFlag(bValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetSameFileDifferentModelBackPointerFlag() {
    return getSameFileDifferentModelBackPointerFlag();
  }

  private void SwigDirectorMethodsetSameFileDifferentModelBackPointerFlag(bool bValue) {
    try {
      setSameFileDifferentModelBackPointerFlag(bValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetUseNewLocalKeyPersistenceFlag() {
    return getUseNewLocalKeyPersistenceFlag();
  }

  private void SwigDirectorMethodsetUseNewLocalKeyPersistenceFlag(bool bValue) {
    try {
      setUseNewLocalKeyPersistenceFlag(bValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter-type lists used by SwigDerivedClassHasMethod, indexed like the delegates. An empty
  /// array matches only the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{  };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{  };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Arrays 12 and 13 tell the uint and string overloads of getPropertyInstance apart. Arrays 14
  /// and 15 do the same for setPropertyInstance, and 16 and 17 for deletePropertyInstance.
  /// </summary>
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[]{  };
  /// <summary>
  /// Uses the managed enum type, because reflection matches the override's declared parameter and
  /// not the int that native code sends.
  /// </summary>
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(OdDgDgnECRelationshipOptionsClassInstance_OdDgDgnECRelationshipOptionsPointerPersistenceType) };
  private static Type[] swigMethodTypes20 = new Type[]{  };
  private static Type[] swigMethodTypes21 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes22 = new Type[]{  };
  private static Type[] swigMethodTypes23 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes24 = new Type[]{  };
  private static Type[] swigMethodTypes25 = new Type[]{ typeof(bool) };
  /// <summary>
  /// Delegate signatures in the form native code calls them: objects as IntPtr, the persistence
  /// enum as int, and strings as LPWStr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_1();
  public delegate uint SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_10();
  public delegate bool SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_12(uint uIndex);
  /// <summary>
  /// The MarshalAs attribute on the parameter must match the one on the director method, so strings
  /// from native code arrive as UTF-16.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_17(uint uIndex);
  public delegate int SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_18();
  public delegate void SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_19(int iValue);
  public delegate IntPtr SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_2();
  public delegate bool SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_20();
  public delegate void SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_21(bool bValue);
  public delegate bool SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_22();
  public delegate void SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_23(bool bValue);
  public delegate bool SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_24();
  public delegate void SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_25(bool bValue);
  public delegate void SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_3(IntPtr pSource);
  /// <summary>
  /// Delegates 4 to 6 return UTF-16 strings to native code, matching the LPWStr attribute on
  /// getName, getClassName and getSchemaName.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)] public delegate string SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)] public delegate string SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)] public delegate string SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_6();
  public delegate bool SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_8();
  /// <summary>
  /// getECSchemaId is returned to native code as an unsigned 64-bit value, with no conversion on
  /// the managed side.
  /// </summary>
  public delegate ulong SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_9();

  private object locker = new object();

}

}
