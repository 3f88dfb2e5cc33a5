/*
 * Wraps a native content-pane customization class instance so managed code can use it. Each public
 * wrapper method passes the stored native handle to an entry point in TG_Db_GlobalsPINVOKE, then
 * rethrows any exception the native side left pending. The tab-specification members treat the
 * native object as an indexed list of OdDgTabDisplaySpecificationClassInstance items that can be
 * counted, read, replaced, appended and removed. Calls can also run the other way:
 * SwigDirectorConnect uses reflection, keyed by the swigMethodTypes arrays, to find which virtual
 * methods a subclass overrides, and gives the native side a delegate for each one. Dispose deletes
 * the native object only when this wrapper owns it, and clears the handle either way.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db 
{

/// <summary>
/// Extends OdDgECClassInstance and keeps its own handle for this type in swigCPtr, next to the one
/// the base class holds.
/// </summary>
public class OdDgCEContentPaneCustomizationClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer as this class's type; the base class gets a separate pointer that the
  /// _SWIGUpcast entry point converts. Dispose resets this one to IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Stores cPtr unchanged as this type's handle, while the base is built from the upcast pointer,
  /// so the two layers may hold different addresses for the same native object. cMemoryOwn goes to
  /// the base; Dispose here reads the inherited swigCMemOwn flag to decide whether to delete.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgCEContentPaneCustomizationClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) 
  : base(TG_Db_GlobalsPINVOKE.OdDgCEContentPaneCustomizationClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle to pass to native entry points; a null wrapper yields a handle over
  /// IntPtr.Zero instead of throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgCEContentPaneCustomizationClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, so two concurrent Dispose calls can't both reach the
  /// native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this layer was already released, so a repeated call skips straight to
      // the base.
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes, and the flag is cleared before the delete call, so the
        // object can't be deleted twice through this wrapper.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgCEContentPaneCustomizationClassInstance(swigCPtr);
        }
        // Cleared whether or not this wrapper owned the object, so a non-owning wrapper also drops
        // the pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called inside the lock and after this layer's handle is cleared, so the base releases its
      // state last.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this class and wraps the result; a null pObj is sent as
  /// whatever OdRxObject.getCPtr gives for null. Passes true for both GetRXObject flags, as
  /// createObject does, while desc and isA pass false for the first.
  /// </summary>
  public new static OdDgCEContentPaneCustomizationClassInstance cast(OdRxObject pObj) {
    OdDgCEContentPaneCustomizationClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCEContentPaneCustomizationClassInstance>(TG_Db_GlobalsPINVOKE.OdDgCEContentPaneCustomizationClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Errors raised by the native call are recorded as pending rather than thrown through it; this
    // check turns them into a managed throw before the result is returned. Every native call in
    // this class is followed by the same check.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches the class descriptor for this type from a static native entry point; no instance is
  /// needed.
  /// </summary>
  public new static OdRxClass desc() {
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgCEContentPaneCustomizationClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // If the runtime type overrides isA below this class, the call goes to the _isASwigExplicit
    // entry point, otherwise to the plain one. The explicit entry point lets base.isA, called from
    // an override, reach the native implementation instead of being routed back to the override
    // through the callback.
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) )? TG_Db_GlobalsPINVOKE.OdDgCEContentPaneCustomizationClassInstance_isASwigExplicitOdDgCEContentPaneCustomizationClassInstance(swigCPtr):TG_Db_GlobalsPINVOKE.OdDgCEContentPaneCustomizationClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Same dispatch rule as isA: an override in a subclass sends the call to the
    // _queryXSwigExplicit entry point. Reflection runs on each call to make that choice.
    OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) )? TG_Db_GlobalsPINVOKE.OdDgCEContentPaneCustomizationClassInstance_queryXSwigExplicitOdDgCEContentPaneCustomizationClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)):TG_Db_GlobalsPINVOKE.OdDgCEContentPaneCustomizationClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it with the same flag pair as cast.
  /// </summary>
  public static OdDgCEContentPaneCustomizationClassInstance createObject() {
    OdDgCEContentPaneCustomizationClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCEContentPaneCustomizationClassInstance>(TG_Db_GlobalsPINVOKE.OdDgCEContentPaneCustomizationClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual so a subclass can override it; once connected, native calls for the count reach that
  /// override through delegate 17.
  /// </summary>
  public virtual uint getTabSpecificationsItemCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgCEContentPaneCustomizationClassInstance_getTabSpecificationsItemCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the item at uIndex with the first GetRXObject flag true, unlike isA and desc. Any index
  /// checking is done natively and surfaces through the pending-exception check.
  /// </summary>
  public virtual OdDgTabDisplaySpecificationClassInstance getTabSpecificationsItem(uint uIndex) {
    OdDgTabDisplaySpecificationClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTabDisplaySpecificationClassInstance>(TG_Db_GlobalsPINVOKE.OdDgCEContentPaneCustomizationClassInstance_getTabSpecificationsItem(swigCPtr, uIndex), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the item at uIndex; only value's native handle crosses over, not the managed wrapper.
  /// </summary>
  public virtual void setTabSpecificationsItem(uint uIndex, OdDgTabDisplaySpecificationClassInstance value) {
    TG_Db_GlobalsPINVOKE.OdDgCEContentPaneCustomizationClassInstance_setTabSpecificationsItem(swigCPtr, uIndex, OdDgTabDisplaySpecificationClassInstance.getCPtr(value));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends value's native object to the list, passing just its handle as setTabSpecificationsItem
  /// does.
  /// </summary>
  public virtual void addTabSpecificationsItem(OdDgTabDisplaySpecificationClassInstance value) {
    TG_Db_GlobalsPINVOKE.OdDgCEContentPaneCustomizationClassInstance_addTabSpecificationsItem(swigCPtr, OdDgTabDisplaySpecificationClassInstance.getCPtr(value));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the item at uIndex; a native failure comes back as the pending exception thrown on the
  /// next line.
  /// </summary>
  public virtual void deleteTabSpecificationsItem(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgCEContentPaneCustomizationClassInstance_deleteTabSpecificationsItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the reference wrapper directly with its constructor and true as the second argument,
  /// instead of going through GetRXObject like the other factories here.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgCEContentPaneCustomizationClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it works with a native address alone.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgCEContentPaneCustomizationClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegate types for native-to-managed callbacks. Delegate N pairs with swigDelegateN and
  /// swigMethodTypesN, and object arguments and results cross as IntPtr handles. Types 0 to 16
  /// serve queryX through deletePropertyInstance; 17 to 21 serve the tab-specification methods
  /// declared here.
  /// </summary>
  public new delegate IntPtr SwigDelegateOdDgCEContentPaneCustomizationClassInstance_0(IntPtr protocolClass);

  public new delegate IntPtr SwigDelegateOdDgCEContentPaneCustomizationClassInstance_1();

  public new delegate void SwigDelegateOdDgCEContentPaneCustomizationClassInstance_2(IntPtr pSource);

  /// <summary>
  /// These string results are marshalled back to native code as null-terminated UTF-16 strings
  /// (LPWStr).
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public new delegate string SwigDelegateOdDgCEContentPaneCustomizationClassInstance_3();

  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public new delegate string SwigDelegateOdDgCEContentPaneCustomizationClassInstance_4();

  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public new delegate string SwigDelegateOdDgCEContentPaneCustomizationClassInstance_5();

  public new delegate bool SwigDelegateOdDgCEContentPaneCustomizationClassInstance_6();

  public new delegate IntPtr SwigDelegateOdDgCEContentPaneCustomizationClassInstance_7();

  public new delegate ulong SwigDelegateOdDgCEContentPaneCustomizationClassInstance_8();

  public new delegate uint SwigDelegateOdDgCEContentPaneCustomizationClassInstance_9();

  public new delegate bool SwigDelegateOdDgCEContentPaneCustomizationClassInstance_10(IntPtr pAttribute);

  public new delegate IntPtr SwigDelegateOdDgCEContentPaneCustomizationClassInstance_11(uint uIndex);

  public new delegate IntPtr SwigDelegateOdDgCEContentPaneCustomizationClassInstance_12([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);

  public new delegate bool SwigDelegateOdDgCEContentPaneCustomizationClassInstance_13(IntPtr pPropertyInstance);

  public new delegate bool SwigDelegateOdDgCEContentPaneCustomizationClassInstance_14(uint uIndex, IntPtr pPropertyInstance);

  public new delegate bool SwigDelegateOdDgCEContentPaneCustomizationClassInstance_15([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);

  public new delegate bool SwigDelegateOdDgCEContentPaneCustomizationClassInstance_16(uint uIndex);

  /// <summary>
  /// Types 17 to 21 follow the order getTabSpecificationsItemCount, getTabSpecificationsItem,
  /// setTabSpecificationsItem, addTabSpecificationsItem, deleteTabSpecificationsItem.
  /// </summary>
  public delegate uint SwigDelegateOdDgCEContentPaneCustomizationClassInstance_17();

  public delegate IntPtr SwigDelegateOdDgCEContentPaneCustomizationClassInstance_18(uint uIndex);

  public delegate void SwigDelegateOdDgCEContentPaneCustomizationClassInstance_19(uint uIndex, IntPtr value);

  public delegate void SwigDelegateOdDgCEContentPaneCustomizationClassInstance_20(IntPtr value);

  public delegate void SwigDelegateOdDgCEContentPaneCustomizationClassInstance_21(uint uIndex);

  /// <summary>
  /// Held in fields so each delegate stays reachable for the garbage collector while this wrapper
  /// lives; a delegate referenced only from native code could otherwise be collected while native
  /// code still calls it. A field stays null when the subclass doesn't override the matching
  /// method.
  /// </summary>
  private SwigDelegateOdDgCEContentPaneCustomizationClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgCEContentPaneCustomizationClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgCEContentPaneCustomizationClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgCEContentPaneCustomizationClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgCEContentPaneCustomizationClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgCEContentPaneCustomizationClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgCEContentPaneCustomizationClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgCEContentPaneCustomizationClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgCEContentPaneCustomizationClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgCEContentPaneCustomizationClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgCEContentPaneCustomizationClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgCEContentPaneCustomizationClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgCEContentPaneCustomizationClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgCEContentPaneCustomizationClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgCEContentPaneCustomizationClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgCEContentPaneCustomizationClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgCEContentPaneCustomizationClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgCEContentPaneCustomizationClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgCEContentPaneCustomizationClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgCEContentPaneCustomizationClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgCEContentPaneCustomizationClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgCEContentPaneCustomizationClassInstance_21 swigDelegate21;

  /// <summary>
  /// Builds the callback table. For each overridable method it creates a delegate only if the
  /// runtime type overrides that method below this class. It then passes all 22 slots, null or not,
  /// to the native side in one positional call, so fields, delegate types and swigMethodTypes
  /// arrays must share one index order.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgCEContentPaneCustomizationClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgCEContentPaneCustomizationClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgCEContentPaneCustomizationClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgCEContentPaneCustomizationClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgCEContentPaneCustomizationClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgCEContentPaneCustomizationClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgCEContentPaneCustomizationClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgCEContentPaneCustomizationClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgCEContentPaneCustomizationClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgCEContentPaneCustomizationClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgCEContentPaneCustomizationClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // The two getPropertyInstance overloads differ only by parameter type: swigMethodTypes11 holds
    // uint and swigMethodTypes12 holds string, so each gets its own delegate and director method.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgCEContentPaneCustomizationClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgCEContentPaneCustomizationClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgCEContentPaneCustomizationClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgCEContentPaneCustomizationClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgCEContentPaneCustomizationClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgCEContentPaneCustomizationClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getTabSpecificationsItemCount", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgCEContentPaneCustomizationClassInstance_17(SwigDirectorMethodgetTabSpecificationsItemCount);
    if (SwigDerivedClassHasMethod("getTabSpecificationsItem", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgCEContentPaneCustomizationClassInstance_18(SwigDirectorMethodgetTabSpecificationsItem);
    if (SwigDerivedClassHasMethod("setTabSpecificationsItem", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgCEContentPaneCustomizationClassInstance_19(SwigDirectorMethodsetTabSpecificationsItem);
    if (SwigDerivedClassHasMethod("addTabSpecificationsItem", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgCEContentPaneCustomizationClassInstance_20(SwigDirectorMethodaddTabSpecificationsItem);
    if (SwigDerivedClassHasMethod("deleteTabSpecificationsItem", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgCEContentPaneCustomizationClassInstance_21(SwigDirectorMethoddeleteTabSpecificationsItem);
    TG_Db_GlobalsPINVOKE.OdDgCEContentPaneCustomizationClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Looks up the method with exactly the given parameter types, public or not, on the runtime
    // type. It then checks whether the type declaring the most-derived version is a strict
    // subclass of this class. Example: for a plain instance, isA resolves to this class's
    // declaration; IsSubclassOf is false for the same type, so the result is false. For a subclass
    // overriding isA, DeclaringType is that subclass and the result is true.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,  null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCEContentPaneCustomizationClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native queryX callback: wraps the incoming pointer with both flags false, calls the virtual
  /// queryX so the override runs, and returns only the raw handle of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Native isA callback; returns the raw handle of whatever the override returns.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Native copyFrom callback. Every exception is handed to TG_Db_Globals: the three library error
  /// types through throw_native_OdError, and any other exception through
  /// throw_native_exception_string with its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// String callbacks forward to the virtual getter; the return attribute marshals the result as a
  /// wide string.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The body is an immediately invoked Func. Each catch ends with throw e because a non-void
  /// lambda must return or throw on every path, even after the error has gone to TG_Db_Globals.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return new System.Func<IntPtr>(() => {
      try {
        return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  /// <summary>
  /// Numeric callbacks (schema id as ulong, property count as uint) return the override's value
  /// unchanged.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps the incoming attribute pointer with false as the constructor's second argument, then
  /// calls the virtual addPropertyInstance; its bool result goes straight back to native code.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// By-index lookup callback; same catch-then-throw structure as the getECClassReference callback,
  /// returning the raw handle of the property instance found.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new System.Func<IntPtr>(() => {
      try {
        return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  /// <summary>
  /// By-name variant; strPropertyName arrives already converted from a native wide string.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return new System.Func<IntPtr>(() => {
      try {
        return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  /// <summary>
  /// Both setPropertyInstance callbacks wrap the pointer as addPropertyInstance does; the second
  /// also passes the index through.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// deletePropertyInstance callbacks forward a name or an index and return the override's bool
  /// result.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  private uint SwigDirectorMethodgetTabSpecificationsItemCount() {
    return getTabSpecificationsItemCount();
  }

  /// <summary>
  /// Unlike the set, add and delete callbacks below, this one has no try/catch, so an exception
  /// from an override isn't converted here.
  /// </summary>
  private IntPtr SwigDirectorMethodgetTabSpecificationsItem(uint uIndex) {
    return OdDgTabDisplaySpecificationClassInstance.getCPtr(getTabSpecificationsItem(uIndex)).Handle;
  }

  private void SwigDirectorMethodsetTabSpecificationsItem(uint uIndex, IntPtr value) {
    try {
      // The incoming item is wrapped with the first GetRXObject flag true and the second false,
      // whereas queryX and copyFrom pass false for both.
      this.setTabSpecificationsItem(uIndex, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTabDisplaySpecificationClassInstance>(value, true, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodaddTabSpecificationsItem(IntPtr value) {
    try {
      this.addTabSpecificationsItem(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTabDisplaySpecificationClassInstance>(value, true, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoddeleteTabSpecificationsItem(uint uIndex) {
    try {
      // Forwards only the index; the same four catch clauses as copyFrom apply.
      this.deleteTabSpecificationsItem(uIndex);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter type lists SwigDerivedClassHasMethod uses to select exact overloads; an empty array
  /// selects the parameterless form. swigMethodTypesN belongs to the method bound with the same N
  /// in SwigDirectorConnect.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Two entries select setPropertyInstance(uint, OdDgECPropertyInstance) rather than the
  /// one-argument overload that swigMethodTypes13 selects.
  /// </summary>
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(uint) };
  /// <summary>
  /// uint then OdDgTabDisplaySpecificationClassInstance, in setTabSpecificationsItem's parameter
  /// order; GetMethod matches types by position.
  /// </summary>
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(uint), typeof(OdDgTabDisplaySpecificationClassInstance) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(OdDgTabDisplaySpecificationClassInstance) };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(uint) };
  private object locker = new object();
}

}
