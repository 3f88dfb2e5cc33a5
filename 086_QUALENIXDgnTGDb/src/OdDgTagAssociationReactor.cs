/*
 * Wraps a native tag-association reactor so managed code can create, cast, attach and query it,
 * and so managed subclasses can override its callbacks. Each public method calls a native entry
 * point through TG_Db_GlobalsPINVOKE and then rethrows any exception the native side left pending.
 * The public constructor creates a native instance that this wrapper owns and then connects
 * director delegates. Reflection checks each virtual callback, and only the ones a subclass
 * overrides get a delegate that native code calls back through. The private director methods turn
 * native pointers into managed wrappers, call the virtual method, and convert any managed
 * exception into a native error, while every instance call shares the swigCPtr handle that Dispose
 * clears.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed face of the native reactor; instance methods act on the native object that swigCPtr
/// points at, and the base class holds the upcast pointer to the same object.
/// </summary>
public class OdDgTagAssociationReactor : OdDgElementReactor {
  /// <summary>
  /// Raw pointer to the native object as this class sees it, kept apart from the upcast pointer
  /// passed to the base so calls specific to this class use the underived address.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast before reaching the base so base-class calls see the element-reactor
  /// view; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTagAssociationReactor(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTagAssociationReactor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to a native call sends a null pointer
  /// instead of throwing a NullReferenceException here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTagAssociationReactor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance so two threads disposing at once can't both delete the
  /// native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so a second Dispose, or the base
        // Dispose that follows, finds nothing left to free.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTagAssociationReactor(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so later instance calls on this
        // wrapper pass a null pointer rather than a stale address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base always gets its turn, including when this handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the base cast; it asks native code to cast pObj to this type and wraps the returned
  /// pointer, so the result depends on the native cast and not on the managed type of pObj.
  /// </summary>
  public new static OdDgTagAssociationReactor cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgTagAssociationReactor ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTagAssociationReactor>(TG_Db_GlobalsPINVOKE.OdDgTagAssociationReactor_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native calls don't throw across the boundary; they record an exception that this check
    // rethrows as a managed one, and the same check follows every native call in this class.
    if(TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static class descriptor for this type, fetched from native code and wrapped as an OdRxClass.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTagAssociationReactor_desc(), false, true);
    if(TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the explicit entry point runs the native class's own
  /// implementation, so a base call from that override isn't routed back into the managed override
  /// through the director.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTagAssociationReactor_isASwigExplicitOdDgTagAssociationReactor(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTagAssociationReactor_isA(swigCPtr)), false, true);
    if(TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between the explicit and the virtual native entry point in the same way as isA,
  /// passing the protocol class pointer through and wrapping the returned object.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTagAssociationReactor_queryXSwigExplicitOdDgTagAssociationReactor(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTagAssociationReactor_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if(TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; hands the two element ids to native attach and wraps whatever reactor pointer it
  /// returns, so a null native result yields whatever GetRXObject gives for a zero pointer.
  /// </summary>
  public static OdDgTagAssociationReactor attach(OdDgElementId idDgElement, OdDgElementId idTagElement) {
    OdDgTagAssociationReactor ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTagAssociationReactor>(TG_Db_GlobalsPINVOKE.OdDgTagAssociationReactor_attach(OdDgElementId.getCPtr(idDgElement), OdDgElementId.getCPtr(idTagElement)), false, true);
    if(TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The id wrapper is built with ownership set to true, so disposing it frees the native id value
  /// that this call returned.
  /// </summary>
  public OdDgElementId getTagElementId() {
    OdDgElementId ret = new OdDgElementId(TG_Db_GlobalsPINVOKE.OdDgTagAssociationReactor_getTagElementId(swigCPtr), true);
    if(TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base callback; the SwigExplicit path is taken only when a further subclass
  /// overrides closed, which keeps native dispatch from looping back into managed code.
  /// </summary>
  public override void closed(OdDgElementId elementId) {
    if (SwigDerivedClassHasMethod("closed", swigMethodTypes16))
      TG_Db_GlobalsPINVOKE.OdDgTagAssociationReactor_closedSwigExplicitOdDgTagAssociationReactor(swigCPtr, OdDgElementId.getCPtr(elementId));
    else TG_Db_GlobalsPINVOKE.OdDgTagAssociationReactor_closed(swigCPtr, OdDgElementId.getCPtr(elementId));
    if(TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual so a managed subclass can override it and receive the call from native code through
  /// swigDelegate17; the matrix is passed by its native pointer.
  /// </summary>
  public virtual void transformTag(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matTransform) {
    if (SwigDerivedClassHasMethod("transformTag", swigMethodTypes17))
      TG_Db_GlobalsPINVOKE.OdDgTagAssociationReactor_transformTagSwigExplicitOdDgTagAssociationReactor(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matTransform));
    else TG_Db_GlobalsPINVOKE.OdDgTagAssociationReactor_transformTag(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matTransform));
    if(TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same dispatch rule as transformTag, keyed on swigMethodTypes18; the element id is passed by
  /// its native pointer.
  /// </summary>
  public virtual void breakAssociation(OdDgElementId elementId) {
    if (SwigDerivedClassHasMethod("breakAssociation", swigMethodTypes18))
      TG_Db_GlobalsPINVOKE.OdDgTagAssociationReactor_breakAssociationSwigExplicitOdDgTagAssociationReactor(swigCPtr, OdDgElementId.getCPtr(elementId));
    else TG_Db_GlobalsPINVOKE.OdDgTagAssociationReactor_breakAssociation(swigCPtr, OdDgElementId.getCPtr(elementId));
    if(TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same dispatch rule, keyed on swigMethodTypes19.
  /// </summary>
  public virtual void restoreAssociation(OdDgElementId elementId) {
    if (SwigDerivedClassHasMethod("restoreAssociation", swigMethodTypes19))
      TG_Db_GlobalsPINVOKE.OdDgTagAssociationReactor_restoreAssociationSwigExplicitOdDgTagAssociationReactor(swigCPtr, OdDgElementId.getCPtr(elementId));
    else TG_Db_GlobalsPINVOKE.OdDgTagAssociationReactor_restoreAssociation(swigCPtr, OdDgElementId.getCPtr(elementId));
    if(TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and takes a raw pointer, so it can name the native class of an object before any
  /// managed wrapper exists for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTagAssociationReactor_getRealClassName(ptr);
    if(TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native factory path; unlike the public constructor, it doesn't call SwigDirectorConnect here,
  /// so managed overrides on the returned wrapper are not wired as director callbacks by this
  /// method.
  /// </summary>
  public static OdDgTagAssociationReactor createObject() {
    OdDgTagAssociationReactor ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTagAssociationReactor>(TG_Db_GlobalsPINVOKE.OdDgTagAssociationReactor_createObject(), true, true);
    if(TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters: the chained constructor sets swigCPtr first, the pending check catches a failed
  /// native allocation, and only then are director delegates created and registered, since
  /// SwigDirectorConnect passes swigCPtr to native code.
  /// </summary>
  public OdDgTagAssociationReactor() : this(TG_Db_GlobalsPINVOKE.new_OdDgTagAssociationReactor(), true) {
    if(TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Native code keeps raw function pointers to the delegates, and a delegate that the garbage
    // collector reclaims would leave those pointers dangling, so the instance is handed to
    // DelegateHolder to keep them held.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Delegate slot N pairs with swigMethodTypesN and SwigDelegateOdDgTagAssociationReactor_N; a
  /// slot stays null unless a subclass overrides that method, and the field keeps the delegate
  /// reachable while this wrapper lives.
  /// </summary>
  private SwigDelegateOdDgTagAssociationReactor_0 swigDelegate0;
  private SwigDelegateOdDgTagAssociationReactor_1 swigDelegate1;
  private SwigDelegateOdDgTagAssociationReactor_2 swigDelegate2;
  private SwigDelegateOdDgTagAssociationReactor_3 swigDelegate3;
  private SwigDelegateOdDgTagAssociationReactor_4 swigDelegate4;
  private SwigDelegateOdDgTagAssociationReactor_5 swigDelegate5;
  private SwigDelegateOdDgTagAssociationReactor_6 swigDelegate6;
  private SwigDelegateOdDgTagAssociationReactor_7 swigDelegate7;
  private SwigDelegateOdDgTagAssociationReactor_8 swigDelegate8;
  private SwigDelegateOdDgTagAssociationReactor_9 swigDelegate9;
  private SwigDelegateOdDgTagAssociationReactor_10 swigDelegate10;
  private SwigDelegateOdDgTagAssociationReactor_11 swigDelegate11;
  private SwigDelegateOdDgTagAssociationReactor_12 swigDelegate12;
  private SwigDelegateOdDgTagAssociationReactor_13 swigDelegate13;
  private SwigDelegateOdDgTagAssociationReactor_14 swigDelegate14;
  private SwigDelegateOdDgTagAssociationReactor_15 swigDelegate15;
  private SwigDelegateOdDgTagAssociationReactor_16 swigDelegate16;
  private SwigDelegateOdDgTagAssociationReactor_17 swigDelegate17;
  private SwigDelegateOdDgTagAssociationReactor_18 swigDelegate18;
  private SwigDelegateOdDgTagAssociationReactor_19 swigDelegate19;

  private object locker = new object();
  
  /// <summary>
  /// Builds a delegate only for callbacks a subclass actually overrides, so native code reaches
  /// managed code only where managed behaviour differs.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTagAssociationReactor_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTagAssociationReactor_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTagAssociationReactor_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTagAssociationReactor_3(SwigDirectorMethodcopied);
    // The two erased overloads share a name and are told apart only by their parameter arrays:
    // swigMethodTypes4 takes an element and a bool, and swigMethodTypes5 takes an element alone.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTagAssociationReactor_4(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTagAssociationReactor_5(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTagAssociationReactor_6(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTagAssociationReactor_7(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTagAssociationReactor_8(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTagAssociationReactor_9(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("modifiedGeometry", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTagAssociationReactor_10(SwigDirectorMethodmodifiedGeometry);
    if (SwigDerivedClassHasMethod("modifiedLinkages", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTagAssociationReactor_11(SwigDirectorMethodmodifiedLinkages);
    if (SwigDerivedClassHasMethod("subElementModified", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTagAssociationReactor_12(SwigDirectorMethodsubElementModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTagAssociationReactor_13(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgTagAssociationReactor_14(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgTagAssociationReactor_15(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("closed", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgTagAssociationReactor_16(SwigDirectorMethodclosed);
    if (SwigDerivedClassHasMethod("transformTag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgTagAssociationReactor_17(SwigDirectorMethodtransformTag);
    if (SwigDerivedClassHasMethod("breakAssociation", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgTagAssociationReactor_18(SwigDirectorMethodbreakAssociation);
    if (SwigDerivedClassHasMethod("restoreAssociation", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgTagAssociationReactor_19(SwigDirectorMethodrestoreAssociation);
    // All twenty slots are passed in fixed order; a slot left null is marshalled as a null
    // function pointer.
    TG_Db_GlobalsPINVOKE.OdDgTagAssociationReactor_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19);
  }

  /// <summary>
  /// Looks up the method on the runtime type by exact parameter types, public or not. For a
  /// subclass that overrides transformTag, the declaring type is that subclass and the result is
  /// true. For a plain instance of this class, the declaring type is this class, which is not a
  /// subclass of itself, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTagAssociationReactor));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native protocol class without taking ownership, calls the virtual queryX, and
  /// returns the raw handle of the result; a null result gives a zero handle through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of whatever class descriptor the managed isA override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps the source pointer without taking ownership, because native code still owns the object
  /// during the callback.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Both element pointers are wrapped without ownership and passed in the same order: the source
  /// element first, then the new one.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pElement, IntPtr pNewElement) {
    try {
      this.copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>(pElement, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>(pNewElement, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// First erased overload; the bool from native code passes through unchanged alongside the
  /// wrapped element.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pElement, bool erasing) {
    try {
      this.erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>(pElement, false, false), erasing);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Second erased overload, carrying the element alone; it is wired only when a subclass overrides
  /// the one-parameter form.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pElement) {
    try {
      this.erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>(pElement, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same shape as the other element callbacks: wrap the pointer without ownership, call the
  /// virtual method, convert any exception.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pElement) {
    try {
      this.goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>(pElement, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards openedForModify with the element wrapped without ownership; the exception handling
  /// matches copyFrom.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pElement) {
    try {
      this.openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>(pElement, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards modified in the same way as openedForModify.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pElement) {
    try {
      this.modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>(pElement, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards modifiedGraphics in the same way as openedForModify.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pElement) {
    try {
      this.modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>(pElement, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards modifiedGeometry in the same way as openedForModify.
  /// </summary>
  private void SwigDirectorMethodmodifiedGeometry(IntPtr pElement) {
    try {
      this.modifiedGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>(pElement, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards modifiedLinkages in the same way as openedForModify.
  /// </summary>
  private void SwigDirectorMethodmodifiedLinkages(IntPtr pElement) {
    try {
      this.modifiedLinkages(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>(pElement, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Both the element and its sub-element are wrapped without ownership before the virtual call.
  /// </summary>
  private void SwigDirectorMethodsubElementModified(IntPtr pElement, IntPtr pSubElm) {
    try {
      this.subElementModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>(pElement, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>(pSubElm, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards modifyUndone in the same way as openedForModify.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pElement) {
    try {
      this.modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>(pElement, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards unappended in the same way as openedForModify.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pElement) {
    try {
      this.unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>(pElement, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards reappended in the same way as openedForModify.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pElement) {
    try {
      this.reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>(pElement, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The id is wrapped with ownership false, so the temporary managed wrapper never frees the
  /// native id that the caller still holds.
  /// </summary>
  private void SwigDirectorMethodclosed(IntPtr elementId) {
    try {
      this.closed(new OdDgElementId(elementId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The matrix pointer goes through GetObject rather than GetRXObject, the helper used for the
  /// element and class pointers, again without taking ownership.
  /// </summary>
  private void SwigDirectorMethodtransformTag(IntPtr matTransform) {
    try {
      this.transformTag(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d>(matTransform, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Id wrapped without ownership, as in closed, before the virtual breakAssociation runs.
  /// </summary>
  private void SwigDirectorMethodbreakAssociation(IntPtr elementId) {
    try {
      this.breakAssociation(new OdDgElementId(elementId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Id wrapped without ownership, as in closed, before the virtual restoreAssociation runs.
  /// </summary>
  private void SwigDirectorMethodrestoreAssociation(IntPtr elementId) {
    try {
      this.restoreAssociation(new OdDgElementId(elementId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter signatures used by SwigDerivedClassHasMethod; array N must list exactly the managed
  /// parameter types of the method wired to delegate slot N, or the reflection lookup won't match
  /// the override.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Empty because isA takes no parameters.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{ };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdDgElement), typeof(OdDgElement) };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(OdDgElement), typeof(bool) };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(OdDgElement) };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(OdDgElement) };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(OdDgElement) };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(OdDgElement) };
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(OdDgElement) };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(OdDgElement) };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(OdDgElement) };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(OdDgElement), typeof(OdDgElement) };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(OdDgElement) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdDgElement) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(OdDgElement) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(OdDgElementId) };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(OdDgElementId) };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(OdDgElementId) };

  /// <summary>
  /// Native-facing signatures: each managed wrapper parameter becomes an IntPtr, while the bool in
  /// slot 4 passes as is; slot N must match the director method assigned to swigDelegateN.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTagAssociationReactor_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTagAssociationReactor_1();
  public delegate void SwigDelegateOdDgTagAssociationReactor_2(IntPtr pSource);
  public delegate void SwigDelegateOdDgTagAssociationReactor_3(IntPtr pElement, IntPtr pNewElement);
  public delegate void SwigDelegateOdDgTagAssociationReactor_4(IntPtr pElement, bool erasing);
  public delegate void SwigDelegateOdDgTagAssociationReactor_5(IntPtr pElement);
  public delegate void SwigDelegateOdDgTagAssociationReactor_6(IntPtr pElement);
  public delegate void SwigDelegateOdDgTagAssociationReactor_7(IntPtr pElement);
  public delegate void SwigDelegateOdDgTagAssociationReactor_8(IntPtr pElement);
  public delegate void SwigDelegateOdDgTagAssociationReactor_9(IntPtr pElement);
  public delegate void SwigDelegateOdDgTagAssociationReactor_10(IntPtr pElement);
  public delegate void SwigDelegateOdDgTagAssociationReactor_11(IntPtr pElement);
  public delegate void SwigDelegateOdDgTagAssociationReactor_12(IntPtr pElement, IntPtr pSubElm);
  public delegate void SwigDelegateOdDgTagAssociationReactor_13(IntPtr pElement);
  public delegate void SwigDelegateOdDgTagAssociationReactor_14(IntPtr pElement);
  public delegate void SwigDelegateOdDgTagAssociationReactor_15(IntPtr pElement);
  public delegate void SwigDelegateOdDgTagAssociationReactor_16(IntPtr elementId);
  public delegate void SwigDelegateOdDgTagAssociationReactor_17(IntPtr matTransform);
  public delegate void SwigDelegateOdDgTagAssociationReactor_18(IntPtr elementId);
  public delegate void SwigDelegateOdDgTagAssociationReactor_19(IntPtr elementId);
}

}
