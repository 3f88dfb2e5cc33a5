/*
 * Wraps a native object that carries three boolean array-behavior flags (one element as array,
 * show empty, supports add and remove) and exposes them to managed code through P/Invoke calls on
 * TG_Db_GlobalsPINVOKE. Every public call passes the stored native pointer, then checks
 * SWIGPendingException so that an error raised on the native side during the call is thrown here
 * as a managed exception. The class also supports managed subclasses: reflection finds which
 * virtual methods a subclass overrides, and SwigDirectorConnect hands the native side one delegate
 * per overridden method so native calls can reach that override. Dispose deletes the native object
 * once, and only while this wrapper still owns it.
 */
namespace QUALENIX {
namespace Dgn {
namespace TG_Db {
/// <summary>
/// Managed proxy for one native class instance; it keeps its own typed pointer while the base class
/// OdDgECClassInstance receives the upcast pointer, so each level calls native code with the
/// pointer type it expects.
/// </summary>
public class OdDgArrayBehaviorAttributesClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer to the native object as this exact type. It is zeroed by Dispose, and after that a
  /// call that passes it would hand a null pointer to native code. HandleRef keeps this wrapper
  /// from being collected while a P/Invoke call that receives it is still running.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Takes an existing native pointer. The upcast pointer from
  /// OdDgArrayBehaviorAttributesClassInstance_SWIGUpcast goes to the base constructor together with
  /// the ownership flag, and the raw pointer is stored here. cMemoryOwn decides whether Dispose
  /// later deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgArrayBehaviorAttributesClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgArrayBehaviorAttributesClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the native pointer to pass for obj. A null obj yields a HandleRef with IntPtr.Zero, so
  /// native code receives a null pointer instead of the managed call failing with a null reference.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgArrayBehaviorAttributesClassInstance obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object, one level at a time: this level deletes through its own delete
  /// entry point, then base.Dispose runs for the base level.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The lock makes concurrent Dispose calls on one wrapper run one after the other, so at most
    // one of them reaches the native delete.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // swigCMemOwn is cleared before deleting, so a second Dispose, or a call reaching this
        // code again, finds false and does not delete the same native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgArrayBehaviorAttributesClassInstance(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned. A later Dispose then skips the
        // whole block, and any later call passes a null pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs inside the lock and after this level is cleared, so the base class sees a wrapper
      // whose own pointer is already gone.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code for this type's view of pObj and wraps the result. A null pObj is passed as a
  /// null pointer by OdRxObject.getCPtr. The result depends on what the native cast returns for
  /// objects of another type.
  /// </summary>
  public static new OdDgArrayBehaviorAttributesClassInstance cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgArrayBehaviorAttributesClassInstance_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    // cast and createObject pass true as the second flag to GetRXObject, while desc, isA and
    // queryX pass false. Keep these flags unchanged when editing, since they differ by method.
    OdDgArrayBehaviorAttributesClassInstance ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgArrayBehaviorAttributesClassInstance>(cPtr, true, true);
    // Checked before returning, so a native failure throws instead of handing back a wrapper built
    // from a pointer produced by a failed call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this type from a static native entry point; no instance is
  /// needed.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgArrayBehaviorAttributesClassInstance_desc();
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the runtime class of this object. It chooses between two native entry points depending
  /// on whether a managed subclass overrides isA.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the native side may route isA back into managed code through
    // the delegate set up in SwigDirectorConnect. The SwigExplicit entry point calls this class's
    // native implementation directly, so the call does not go back into the override and loop.
    // Without an override, the plain entry point is used.
    global::System.IntPtr cPtr = SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgArrayBehaviorAttributesClassInstance_isASwigExplicitOdDgArrayBehaviorAttributesClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgArrayBehaviorAttributesClassInstance_isA(swigCPtr);
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same two-path choice as isA. protocolClass is passed as a null pointer when it is null,
  /// through OdRxClass.getCPtr.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::System.IntPtr cPtr = SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgArrayBehaviorAttributesClassInstance_queryXSwigExplicitOdDgArrayBehaviorAttributesClassInstance(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgArrayBehaviorAttributesClassInstance_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass));
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(cPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it. It hides the base class createObject with new, so
  /// the static type used at the call site decides which factory runs.
  /// </summary>
  public new static OdDgArrayBehaviorAttributesClassInstance createObject() {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgArrayBehaviorAttributesClassInstance_createObject();
    OdDgArrayBehaviorAttributesClassInstance ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgArrayBehaviorAttributesClassInstance>(cPtr, true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three get/set flag pairs below have the same shape: forward to one native entry point with
  /// swigCPtr, then throw any pending native exception. They are virtual so managed subclasses can
  /// override them and be reached from native code through the director delegates.
  /// </summary>
  public virtual bool getOneElementAsArrayFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgArrayBehaviorAttributesClassInstance_getOneElementAsArrayFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the flag on the native object; nothing is cached on the managed side, so the next get
  /// reads the value back from native code.
  /// </summary>
  public virtual void setOneElementAsArrayFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgArrayBehaviorAttributesClassInstance_setOneElementAsArrayFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the show-empty flag straight from the native object on each call.
  /// </summary>
  public virtual bool getShowEmptyFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgArrayBehaviorAttributesClassInstance_getShowEmptyFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setter paired with getShowEmptyFlag; it keeps no managed copy of the value.
  /// </summary>
  public virtual void setShowEmptyFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgArrayBehaviorAttributesClassInstance_setShowEmptyFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the add-and-remove flag from the native object on each call.
  /// </summary>
  public virtual bool getSupportsAddAndRemoveFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgArrayBehaviorAttributesClassInstance_getSupportsAddAndRemoveFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setter paired with getSupportsAddAndRemoveFlag; a native error here surfaces as the pending
  /// exception thrown below.
  /// </summary>
  public virtual void setSupportsAddAndRemoveFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgArrayBehaviorAttributesClassInstance_setSupportsAddAndRemoveFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and needs no instance. The native pointer is wrapped with true as the second
  /// constructor argument, the same position this class's own constructor uses for cMemoryOwn.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgArrayBehaviorAttributesClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the class name for a raw native pointer. It hides the base version with new, so a call
  /// through the base class type reaches the base method, not this one.
  /// </summary>
  protected static new string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgArrayBehaviorAttributesClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fields swigDelegate0 to swigDelegate23 hold the callbacks passed to native code. Keeping them
  /// in fields keeps each delegate reachable for as long as this wrapper lives; a delegate that was
  /// collected would leave native code holding a dead function pointer. Index N matches
  /// swigMethodTypesN and the delegate type _N.
  /// </summary>
  private SwigDelegateOdDgArrayBehaviorAttributesClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgArrayBehaviorAttributesClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgArrayBehaviorAttributesClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgArrayBehaviorAttributesClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgArrayBehaviorAttributesClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgArrayBehaviorAttributesClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgArrayBehaviorAttributesClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgArrayBehaviorAttributesClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgArrayBehaviorAttributesClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgArrayBehaviorAttributesClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgArrayBehaviorAttributesClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgArrayBehaviorAttributesClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgArrayBehaviorAttributesClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgArrayBehaviorAttributesClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgArrayBehaviorAttributesClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgArrayBehaviorAttributesClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgArrayBehaviorAttributesClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgArrayBehaviorAttributesClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgArrayBehaviorAttributesClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgArrayBehaviorAttributesClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgArrayBehaviorAttributesClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgArrayBehaviorAttributesClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgArrayBehaviorAttributesClassInstance_22 swigDelegate22;
  private SwigDelegateOdDgArrayBehaviorAttributesClassInstance_23 swigDelegate23;

  /// <summary>
  /// For each of the 24 virtual methods, creates a delegate only when the runtime type overrides
  /// that method; the others stay null. All 24 then go to native code in one call, in index order.
  /// </summary>
  private void SwigDirectorConnect() {
    // The two getPropertyInstance, setPropertyInstance and deletePropertyInstance overloads
    // further down share a name and are told apart only by the parameter arrays swigMethodTypes12
    // to 17.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgArrayBehaviorAttributesClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgArrayBehaviorAttributesClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgArrayBehaviorAttributesClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgArrayBehaviorAttributesClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgArrayBehaviorAttributesClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgArrayBehaviorAttributesClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgArrayBehaviorAttributesClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgArrayBehaviorAttributesClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgArrayBehaviorAttributesClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgArrayBehaviorAttributesClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgArrayBehaviorAttributesClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgArrayBehaviorAttributesClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgArrayBehaviorAttributesClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgArrayBehaviorAttributesClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgArrayBehaviorAttributesClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgArrayBehaviorAttributesClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgArrayBehaviorAttributesClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgArrayBehaviorAttributesClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getOneElementAsArrayFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgArrayBehaviorAttributesClassInstance_18(SwigDirectorMethodgetOneElementAsArrayFlag);
    if (SwigDerivedClassHasMethod("setOneElementAsArrayFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgArrayBehaviorAttributesClassInstance_19(SwigDirectorMethodsetOneElementAsArrayFlag);
    if (SwigDerivedClassHasMethod("getShowEmptyFlag", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgArrayBehaviorAttributesClassInstance_20(SwigDirectorMethodgetShowEmptyFlag);
    if (SwigDerivedClassHasMethod("setShowEmptyFlag", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgArrayBehaviorAttributesClassInstance_21(SwigDirectorMethodsetShowEmptyFlag);
    if (SwigDerivedClassHasMethod("getSupportsAddAndRemoveFlag", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgArrayBehaviorAttributesClassInstance_22(SwigDirectorMethodgetSupportsAddAndRemoveFlag);
    if (SwigDerivedClassHasMethod("setSupportsAddAndRemoveFlag", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgArrayBehaviorAttributesClassInstance_23(SwigDirectorMethodsetSupportsAddAndRemoveFlag);
    // Argument order must match the native callback table slot by slot; swapping two delegates
    // would make native code call the wrong managed method with the wrong signature.
    TG_Db_GlobalsPINVOKE.OdDgArrayBehaviorAttributesClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23);
  }

  /// <summary>
  /// Returns true only when the method found for this runtime type is declared in a strict subclass
  /// of this class. Example: on a plain instance, "isA" with no parameters resolves to this class's
  /// own override; its DeclaringType is this class, and IsSubclassOf returns false for the same
  /// type, so the result is false. On a subclass that overrides isA, DeclaringType is that
  /// subclass, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The lookup uses exact parameter types and includes non-public instance methods, so an
    // overload with different parameters is not taken as an override.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgArrayBehaviorAttributesClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed bridge for queryX: wraps the incoming class pointer, calls the virtual
  /// queryX (which may be a subclass override), and returns the raw handle of the result. A null
  /// result gives IntPtr.Zero through getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of the OdRxClass that the virtual isA returns.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Calls the virtual clone and returns only the raw handle of the new object.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodclone() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Runs copyFrom for native code. Managed exceptions cannot cross into native frames, so each one
  /// is handed to native code through TG_Db_Globals instead.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Strings cross to native code as UTF-16 pointers (LPWStr), matching the string marshalling of
  /// delegate types 4 to 6.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  /// <summary>
  /// Plain bridge for isDefault. It has no try/catch, so an exception in an override is not
  /// reported through TG_Db_Globals as copyFrom's is.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// Returns the handle of the class reference that the virtual getECClassReference returns. The
  /// work sits in a Func so that every catch branch can end with throw while the method still
  /// returns a value.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetECClassReference() {
    System.Func<global::System.IntPtr> swigDirectorWrap = () => {
      try {
        return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        // Each branch first reports the error to native code, then rethrows the managed exception.
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    };
    return swigDirectorWrap();
  }

  /// <summary>
  /// Returns the schema id from the virtual method unchanged as a 64-bit value.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  /// <summary>
  /// Returns the count from the virtual getPropertyInstanceCount as an unsigned 32-bit value.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The incoming native pointer is wrapped with false as the second constructor argument, the
  /// position used for cMemoryOwn in this class's own constructor.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(global::System.IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index-based lookup, told apart from the name-based one by the uint parameter
  /// (swigMethodTypes12). Errors are reported to native code and then rethrown.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    System.Func<global::System.IntPtr> swigDirectorWrap = () => {
      try {
        return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    };
    return swigDirectorWrap();
  }

  /// <summary>
  /// Name-based lookup; the name arrives as an LPWStr and matches swigMethodTypes13, which holds
  /// string.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    System.Func<global::System.IntPtr> swigDirectorWrap = () => {
      try {
        return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    };
    return swigDirectorWrap();
  }

  /// <summary>
  /// Single-argument overload; the incoming instance is wrapped with false as the second
  /// constructor argument before the virtual call.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(global::System.IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Indexed overload; its parameter array (uint, OdDgECPropertyInstance) separates it from the
  /// single-argument one during override detection.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, global::System.IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Delete by property name; the string overload matched through swigMethodTypes16.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// Delete by index; the uint overload matched through swigMethodTypes17.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// The getter bridges have no try/catch, unlike the setter bridges that follow each of them.
  /// </summary>
  private bool SwigDirectorMethodgetOneElementAsArrayFlag() {
    return getOneElementAsArrayFlag();
  }

  /// <summary>
  /// Calls the virtual setter and forwards any exception to native code the same way copyFrom does;
  /// nothing is rethrown afterwards.
  /// </summary>
  private void SwigDirectorMethodsetOneElementAsArrayFlag(bool bValue) {
    try {
      setOneElementAsArrayFlag(bValue);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the flag from the virtual getShowEmptyFlag, which may be a subclass override.
  /// </summary>
  private bool SwigDirectorMethodgetShowEmptyFlag() {
    return getShowEmptyFlag();
  }

  /// <summary>
  /// Same error forwarding as the other setter bridges.
  /// </summary>
  private void SwigDirectorMethodsetShowEmptyFlag(bool bValue) {
    try {
      setShowEmptyFlag(bValue);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the flag from the virtual getSupportsAddAndRemoveFlag, which may be a subclass
  /// override.
  /// </summary>
  private bool SwigDirectorMethodgetSupportsAddAndRemoveFlag() {
    return getSupportsAddAndRemoveFlag();
  }

  /// <summary>
  /// Same error forwarding as the other setter bridges; the exception is reported to native code
  /// and not rethrown.
  /// </summary>
  private void SwigDirectorMethodsetSupportsAddAndRemoveFlag(bool bValue) {
    try {
      setSupportsAddAndRemoveFlag(bValue);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }


  /// <summary>
  /// Delegate types whose parameter and return types define the native callback signatures. Native
  /// pointers are IntPtr, and strings use LPWStr where marked. Index N matches swigDelegateN and
  /// swigMethodTypesN.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgArrayBehaviorAttributesClassInstance_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgArrayBehaviorAttributesClassInstance_1();
  public delegate global::System.IntPtr SwigDelegateOdDgArrayBehaviorAttributesClassInstance_2();
  public delegate void SwigDelegateOdDgArrayBehaviorAttributesClassInstance_3(global::System.IntPtr pSource);
  [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgArrayBehaviorAttributesClassInstance_4();
  [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgArrayBehaviorAttributesClassInstance_5();
  [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgArrayBehaviorAttributesClassInstance_6();
  public delegate bool SwigDelegateOdDgArrayBehaviorAttributesClassInstance_7();
  public delegate global::System.IntPtr SwigDelegateOdDgArrayBehaviorAttributesClassInstance_8();
  public delegate ulong SwigDelegateOdDgArrayBehaviorAttributesClassInstance_9();
  public delegate uint SwigDelegateOdDgArrayBehaviorAttributesClassInstance_10();
  /// <summary>
  /// Bool returns and parameters here must keep the same marshalling as the bridge methods they
  /// wrap, or native code would read a differently sized value.
  /// </summary>
  public delegate bool SwigDelegateOdDgArrayBehaviorAttributesClassInstance_11(global::System.IntPtr pAttribute);
  public delegate global::System.IntPtr SwigDelegateOdDgArrayBehaviorAttributesClassInstance_12(uint uIndex);
  public delegate global::System.IntPtr SwigDelegateOdDgArrayBehaviorAttributesClassInstance_13([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgArrayBehaviorAttributesClassInstance_14(global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgArrayBehaviorAttributesClassInstance_15(uint uIndex, global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgArrayBehaviorAttributesClassInstance_16([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgArrayBehaviorAttributesClassInstance_17(uint uIndex);
  public delegate bool SwigDelegateOdDgArrayBehaviorAttributesClassInstance_18();
  public delegate void SwigDelegateOdDgArrayBehaviorAttributesClassInstance_19(bool bValue);
  public delegate bool SwigDelegateOdDgArrayBehaviorAttributesClassInstance_20();
  public delegate void SwigDelegateOdDgArrayBehaviorAttributesClassInstance_21(bool bValue);
  public delegate bool SwigDelegateOdDgArrayBehaviorAttributesClassInstance_22();
  public delegate void SwigDelegateOdDgArrayBehaviorAttributesClassInstance_23(bool bValue);
  private object locker = new object();

  /// <summary>
  /// Parameter arrays passed to GetMethod in SwigDerivedClassHasMethod. An empty array matches only
  /// the parameterless overload, so changing a method's parameters without updating its array
  /// breaks override detection for it.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Two entries in declaration order; GetMethod matches on position, so (OdDgECPropertyInstance,
  /// uint) would find nothing.
  /// </summary>
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(bool) };
}
}
}
}
