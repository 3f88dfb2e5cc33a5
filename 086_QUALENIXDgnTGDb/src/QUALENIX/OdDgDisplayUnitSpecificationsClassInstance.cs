/*
 * Wraps a native display-unit-specifications EC class instance for managed code. Each call goes
 * through TG_Db_GlobalsPINVOKE with the native pointer held in swigCPtr, and any exception the
 * native side left pending is rethrown afterwards. The list methods read, replace, add and remove
 * OdDgDisplayUnitSpecificationClassInstance items by unsigned index, and Dispose releases the
 * native object only while this wrapper owns it. For calls in the other direction,
 * SwigDirectorConnect uses reflection to find which virtual methods the runtime type overrides,
 * binds a delegate for each, and hands them all to native code. The private SwigDirectorMethod
 * bridges then turn raw pointers into wrappers, call the virtual method and turn managed
 * exceptions into native errors.
 */
namespace QUALENIX {
namespace Dgn {
namespace TG_Db {

using global::System;
using global::System.Runtime.InteropServices;

/// <summary>
/// Instance calls pass swigCPtr to native code, so they should not be made after Dispose has zeroed
/// it.
/// </summary>
public class OdDgDisplayUnitSpecificationsClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer for this class's view of the object, kept apart from the base wrapper's pointer
  /// because the base is given an upcast address, which may differ from cPtr.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer: the base receives the upcast pointer while this class keeps
  /// the original. cMemoryOwn goes to the base, and Dispose deletes the native object only while
  /// swigCMemOwn is set.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDisplayUnitSpecificationsClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDisplayUnitSpecificationsClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle to pass to native calls; a null wrapper maps to a zero handle, so native code
  /// receives a null pointer instead of the call failing on a null reference here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDisplayUnitSpecificationsClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Repeated calls are harmless: the first call with an owned pointer deletes the native object,
  /// and later calls find a zero handle and go straight to base.Dispose. The lock keeps two threads
  /// from both passing the handle check and deleting twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete so that a repeated or reentrant Dispose can
          // never reach the delete a second time.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDisplayUnitSpecificationsClassInstance(swigCPtr);
        }
        // Zeroed whether or not the object was owned, so any later Dispose skips this block and
        // later getCPtr calls hand out a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, including those where the handle was already zero, so the base always
      // gets to release its own pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native cast from any OdRxObject, with the result wrapped by Helpers.GetRXObject; a null pObj
  /// still reaches native code as a zero handle through getCPtr.
  /// </summary>
  public static OdDgDisplayUnitSpecificationsClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgDisplayUnitSpecificationsClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDisplayUnitSpecificationsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDisplayUnitSpecificationsClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native failures are recorded as a pending exception instead of unwinding through the interop
    // boundary, and this check rethrows it in managed code right after the call. The same check
    // follows every native call in this class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type; being static it needs no instance or
  /// pointer.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDisplayUnitSpecificationsClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the explicit native entry is used so native code runs this
  /// class's own implementation rather than dispatching back into the managed override. Otherwise
  /// the ordinary virtual entry is used. Example: a subclass override that calls base.isA() lands
  /// here, SwigDerivedClassHasMethod returns true, and the explicit entry keeps the call from
  /// looping back into the override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDisplayUnitSpecificationsClassInstance_isASwigExplicitOdDgDisplayUnitSpecificationsClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDisplayUnitSpecificationsClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same override test as isA, keyed on the single OdRxClass parameter in swigMethodTypes0; a null
  /// protocolClass is passed as a zero handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDisplayUnitSpecificationsClassInstance_queryXSwigExplicitOdDgDisplayUnitSpecificationsClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDisplayUnitSpecificationsClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native object through the native factory and returns its wrapper.
  /// </summary>
  public static OdDgDisplayUnitSpecificationsClassInstance createObject() {
    OdDgDisplayUnitSpecificationsClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDisplayUnitSpecificationsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDisplayUnitSpecificationsClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the item count from the native list on every call rather than caching it, so it reflects
  /// adds and deletes made since the last call.
  /// </summary>
  public virtual uint getDisplayUnitSpecificationListItemCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDisplayUnitSpecificationsClassInstance_getDisplayUnitSpecificationListItemCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the item at uIndex and wraps it through GetRXObject; native code decides what an index
  /// outside the list does, and if it reports an error, that error surfaces here as the rethrown
  /// pending exception.
  /// </summary>
  public virtual OdDgDisplayUnitSpecificationClassInstance getDisplayUnitSpecificationListItem(uint uIndex) {
    OdDgDisplayUnitSpecificationClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDisplayUnitSpecificationClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDisplayUnitSpecificationsClassInstance_getDisplayUnitSpecificationListItem(swigCPtr, uIndex), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the item at uIndex; a null value reaches native code as a zero handle through
  /// getCPtr.
  /// </summary>
  public virtual void setDisplayUnitSpecificationListItem(uint uIndex, OdDgDisplayUnitSpecificationClassInstance value) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayUnitSpecificationsClassInstance_setDisplayUnitSpecificationListItem(swigCPtr, uIndex, OdDgDisplayUnitSpecificationClassInstance.getCPtr(value));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds value to the native list; as with the setter, null becomes a zero handle.
  /// </summary>
  public virtual void addDisplayUnitSpecificationListItem(OdDgDisplayUnitSpecificationClassInstance value) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayUnitSpecificationsClassInstance_addDisplayUnitSpecificationListItem(swigCPtr, OdDgDisplayUnitSpecificationClassInstance.getCPtr(value));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the item at uIndex from the native list; native errors surface through the pending
  /// check.
  /// </summary>
  public virtual void deleteDisplayUnitSpecificationListItem(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayUnitSpecificationsClassInstance_deleteDisplayUnitSpecificationListItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the other factory-style methods, this wraps the returned pointer by constructing
  /// OdDgECClassReference directly, with true as its second argument, instead of going through
  /// GetRXObject.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgDisplayUnitSpecificationsClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code for the actual class name behind a raw pointer; being protected and static,
  /// subclasses can call it without an instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDisplayUnitSpecificationsClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  object locker = new object();

  /// <summary>
  /// One delegate per overridable method, numbered to match swigMethodTypes0 to swigMethodTypes21,
  /// and each stays null unless SwigDirectorConnect finds an override. Holding them in fields keeps
  /// them reachable, because native code keeps only function pointers, which the garbage collector
  /// does not track.
  /// </summary>
  private SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_21 swigDelegate21;

  /// <summary>
  /// Binds a delegate for each of the 22 virtual methods that the runtime type overrides, then
  /// passes all 22, null or not, to native code in one call. Example: a subclass overriding only
  /// getName gets swigDelegate3 set, and the other 21 are passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance, setPropertyInstance and deletePropertyInstance each appear twice
    // because they are overloaded; the distinct parameter-type arrays decide which overload each
    // reflection lookup checks.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getDisplayUnitSpecificationListItemCount", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_17(SwigDirectorMethodgetDisplayUnitSpecificationListItemCount);
    if (SwigDerivedClassHasMethod("getDisplayUnitSpecificationListItem", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_18(SwigDirectorMethodgetDisplayUnitSpecificationListItem);
    if (SwigDerivedClassHasMethod("setDisplayUnitSpecificationListItem", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_19(SwigDirectorMethodsetDisplayUnitSpecificationListItem);
    if (SwigDerivedClassHasMethod("addDisplayUnitSpecificationListItem", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_20(SwigDirectorMethodaddDisplayUnitSpecificationListItem);
    if (SwigDerivedClassHasMethod("deleteDisplayUnitSpecificationListItem", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_21(SwigDirectorMethoddeleteDisplayUnitSpecificationListItem);
    // Delegates are passed in their numbered order, 0 through 21.
    TG_Db_GlobalsPINVOKE.OdDgDisplayUnitSpecificationsClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21);
  }

  /// <summary>
  /// Finds the method named methodName with exactly the parameter types in methodTypes on the
  /// runtime type, public or not, and reports whether it is declared in a strict subclass. For a
  /// plain instance of this class the method is declared here or in a base, and IsSubclassOf is
  /// false for the type itself, so no delegate is bound.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDisplayUnitSpecificationsClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Entry point that native code reaches through swigDelegate0. It wraps the raw protocolClass
  /// pointer, calls the virtual queryX so the override runs, and returns the raw handle of the
  /// result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Runs the virtual copyFrom and keeps managed exceptions from crossing into native code.
  /// OdEdEmptyInput, OdEdOtherInput and OdError go to throw_native_OdError; any other exception is
  /// passed as its ToString text to throw_native_exception_string. The void bridges further down
  /// use the same pattern.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
  /// String results are marshalled as wide-character pointers, matching the LPWStr declarations on
  /// the corresponding delegates.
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
  /// Like the string bridges above and the id and count bridges below, this forwards to the virtual
  /// method with no exception handling.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The immediately invoked lambda holds the try/catch around producing the returned handle. Each
  /// catch translates the exception as SwigDirectorMethodcopyFrom does and then rethrows it.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return ((Func<IntPtr>)((() => { try { IntPtr ret = OdDgECClassReference.getCPtr(getECClassReference()).Handle; return ret; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (Exception ex) { TG_Db_Globals.throw_native_exception_string(ex.ToString()); throw ex; } })))();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps the incoming pointer with false as the second constructor argument, the position that is
  /// the ownership flag in this class's own constructor, then returns the virtual method's bool
  /// unchanged.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index overload, differing from SwigDirectorMethodgetPropertyInstance__SWIG_1 only in taking
  /// uIndex instead of a wide-string property name.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return ((Func<IntPtr>)((() => { try { IntPtr ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle; return ret; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (Exception ex) { TG_Db_Globals.throw_native_exception_string(ex.ToString()); throw ex; } })))();
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return ((Func<IntPtr>)((() => { try { IntPtr ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle; return ret; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (Exception ex) { TG_Db_Globals.throw_native_exception_string(ex.ToString()); throw ex; } })))();
  }

  /// <summary>
  /// Both setPropertyInstance bridges wrap the raw pointer the same way as
  /// SwigDirectorMethodaddPropertyInstance and return the override's bool unchanged.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Name and index overloads of deletePropertyInstance, matched to swigMethodTypes15 and
  /// swigMethodTypes16.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  private uint SwigDirectorMethodgetDisplayUnitSpecificationListItemCount() {
    return getDisplayUnitSpecificationListItemCount();
  }

  /// <summary>
  /// Returns the handle of the wrapper that the virtual getter produced; a null result becomes a
  /// zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodgetDisplayUnitSpecificationListItem(uint uIndex) {
    return OdDgDisplayUnitSpecificationClassInstance.getCPtr(getDisplayUnitSpecificationListItem(uIndex)).Handle;
  }

  /// <summary>
  /// Wraps value with true as GetRXObject's second argument, unlike the false used for the source
  /// in SwigDirectorMethodcopyFrom, then applies the same exception translation.
  /// </summary>
  private void SwigDirectorMethodsetDisplayUnitSpecificationListItem(uint uIndex, IntPtr value) {
    try {
      setDisplayUnitSpecificationListItem(uIndex, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDisplayUnitSpecificationClassInstance>(value, true, false));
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
  /// Same wrapping and exception translation as the setter bridge, without an index.
  /// </summary>
  private void SwigDirectorMethodaddDisplayUnitSpecificationListItem(IntPtr value) {
    try {
      addDisplayUnitSpecificationListItem(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDisplayUnitSpecificationClassInstance>(value, true, false));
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
  /// Index-only bridge with the same exception translation as the other void bridges.
  /// </summary>
  private void SwigDirectorMethoddeleteDisplayUnitSpecificationListItem(uint uIndex) {
    try {
      deleteDisplayUnitSpecificationListItem(uIndex);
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
  /// Delegate signatures for the 22 bridges, using the same numbering as the fields and type
  /// arrays; pointers travel as IntPtr and strings as LPWStr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_1();
  public delegate void SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_2(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_5();
  public delegate bool SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_7();
  public delegate ulong SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_8();
  public delegate uint SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_9();
  public delegate bool SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_16(uint uIndex);
  public delegate uint SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_17();
  public delegate IntPtr SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_18(uint uIndex);
  public delegate void SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_19(uint uIndex, IntPtr value);
  public delegate void SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_20(IntPtr value);
  public delegate void SwigDelegateOdDgDisplayUnitSpecificationsClassInstance_21(uint uIndex);

  /// <summary>
  /// Parameter-type lists handed to SwigDerivedClassHasMethod, one per delegate number. An empty
  /// array matches a parameterless method, and identical arrays such as 11 and 16 are told apart by
  /// the method name paired with each.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes17 = new Type[]{  };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(uint), typeof(OdDgDisplayUnitSpecificationClassInstance) };
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(OdDgDisplayUnitSpecificationClassInstance) };
  private static Type[] swigMethodTypes21 = new Type[]{ typeof(uint) };
}

}
}
}
