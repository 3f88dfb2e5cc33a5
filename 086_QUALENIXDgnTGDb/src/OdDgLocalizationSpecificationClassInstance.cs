/*
 * Wraps a native localization-specification class instance, which holds a locale string and an
 * indexed list of localization-data items, and lets managed subclasses override its virtual
 * methods so that native code calls back into them. Public methods pass swigCPtr to
 * TG_Db_GlobalsPINVOKE entry points and then check SWIGPendingException, so an error recorded on
 * the native side is raised as a managed exception. The reverse path runs through
 * SwigDirectorConnect. For each method a subclass declares, as detected by
 * SwigDerivedClassHasMethod, it stores a delegate and hands all 24 delegate slots to native code.
 * Native calls then arrive at the private SwigDirectorMethod adapters. The handle stays usable
 * until Dispose zeroes it.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

public class OdDgLocalizationSpecificationClassInstance : OdDgECClassInstance {
  /// <summary>
  /// This is the native pointer for this exact type, while the base class receives the upcast
  /// pointer, so the two may differ for one object. HandleRef keeps this wrapper reachable for the
  /// duration of each native call it is passed to.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Looks up the native object behind pObj as this type. A null pObj reaches native code as a zero
  /// pointer through OdRxObject.getCPtr. Any native error pending after the call is thrown here,
  /// and the result is then discarded.
  /// </summary>
  public new static OdDgLocalizationSpecificationClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgLocalizationSpecificationClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLocalizationSpecificationClassInstance>(TG_Db_GlobalsPINVOKE.OdDgLocalizationSpecificationClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The same two-step pattern follows every native call in this class: if native code flagged an
    // exception during the call, Retrieve returns it and it is thrown before any value is
    // returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it describes the class itself rather than any instance; the hiding keyword replaces
  /// the base class's static desc for callers that name this type.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgLocalizationSpecificationClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass declares its own isA, the explicit native entry point is chosen instead of the
  /// plain one, so a base.isA() call from that override reaches this class's native implementation
  /// rather than being dispatched back to the override. Without a subclass override, the ordinary
  /// native entry is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgLocalizationSpecificationClassInstance_isASwigExplicitOdDgLocalizationSpecificationClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgLocalizationSpecificationClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same dispatch choice as isA, keyed on swigMethodTypes0, so only an override taking
  /// exactly one OdRxClass counts. A null protocolClass is passed on as a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgLocalizationSpecificationClassInstance_queryXSwigExplicitOdDgLocalizationSpecificationClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgLocalizationSpecificationClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native instance and wraps it, passing the same true, true flags that cast
  /// uses, unlike desc and isA, which pass false first.
  /// </summary>
  public static OdDgLocalizationSpecificationClassInstance createObject() {
    OdDgLocalizationSpecificationClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLocalizationSpecificationClassInstance>(TG_Db_GlobalsPINVOKE.OdDgLocalizationSpecificationClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled back by the interop layer; a native error pending after the call
  /// discards it and throws.
  /// </summary>
  public virtual string getLocale() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgLocalizationSpecificationClassInstance_getLocale(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null strValue is handed to the native setter as is; any validation happens on the native
  /// side and surfaces through the pending-exception check below.
  /// </summary>
  public virtual void setLocale(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgLocalizationSpecificationClassInstance_setLocale(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the current number of resource items, which bounds the indexes that getResourceItem,
  /// setResourceItem and deleteResourceItem accept on the native side. For example, a count of 3
  /// gives valid indexes 0, 1 and 2.
  /// </summary>
  public virtual uint getResourceItemCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgLocalizationSpecificationClassInstance_getResourceItemCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// uIndex is unsigned, so a negative index cannot be expressed; an index at or past
  /// getResourceItemCount is handled by native code, and any error it records is thrown by the
  /// check below.
  /// </summary>
  public virtual OdDgLocalizationDataClassInstance getResourceItem(uint uIndex) {
    OdDgLocalizationDataClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLocalizationDataClassInstance>(TG_Db_GlobalsPINVOKE.OdDgLocalizationSpecificationClassInstance_getResourceItem(swigCPtr, uIndex), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null value becomes a zero HandleRef through OdDgLocalizationDataClassInstance.getCPtr and is
  /// passed to native code as a null pointer.
  /// </summary>
  public virtual void setResourceItem(uint uIndex, OdDgLocalizationDataClassInstance value) {
    TG_Db_GlobalsPINVOKE.OdDgLocalizationSpecificationClassInstance_setResourceItem(swigCPtr, uIndex, OdDgLocalizationDataClassInstance.getCPtr(value));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends through the native side; afterwards getResourceItemCount reports one more item if the
  /// native call succeeded.
  /// </summary>
  public virtual void addResourceItem(OdDgLocalizationDataClassInstance value) {
    TG_Db_GlobalsPINVOKE.OdDgLocalizationSpecificationClassInstance_addResourceItem(swigCPtr, OdDgLocalizationDataClassInstance.getCPtr(value));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removing an item shifts what later indexes refer to if the native list is contiguous, so
  /// callers deleting several items by index should work from the highest index down.
  /// </summary>
  public virtual void deleteResourceItem(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgLocalizationSpecificationClassInstance_deleteResourceItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the other factories, this builds the reference wrapper directly with new and a true
  /// ownership flag instead of going through Helpers.GetRXObject.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgLocalizationSpecificationClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can name the native runtime class before any
  /// managed wrapper exists; it hides the base class's static of the same name.
  /// </summary>
  protected new static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgLocalizationSpecificationClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hidden from IntelliSense because callers are expected to obtain instances through createObject
  /// or cast. cMemoryOwn says whether Dispose may delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLocalizationSpecificationClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgLocalizationSpecificationClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stores the pointer before any method can run, so every later native call on this wrapper
    // uses cPtr and not the upcast one held by the base.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hidden from IntelliSense; it lets other wrappers pass this object to native code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLocalizationSpecificationClassInstance obj) {
    // Null maps to a zero pointer, so any native entry receiving a null wrapper sees a null
    // pointer rather than a managed exception being thrown here.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees the native object at most once. The ownership flag is cleared before the delete call,
  /// and the handle is reset to zero afterwards, so a repeated Dispose skips both steps and only
  /// reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // A wrapper built with cMemoryOwn false only drops its handle here; the native object
        // stays alive for whoever owns it.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgLocalizationSpecificationClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs inside the lock and on every path, so the base class releases its own upcast handle
      // even when this level had nothing to free.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// For each of the 24 virtual methods, stores a delegate only when the runtime type declares that
  /// method itself; the remaining slots stay null. All slots are then handed to native code in one
  /// call, so overrides added in a subclass are only seen by native callers once this has run for
  /// that instance.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgLocalizationSpecificationClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgLocalizationSpecificationClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgLocalizationSpecificationClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgLocalizationSpecificationClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDgLocalizationSpecificationClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5)) swigDelegate5 = new SwigDelegateOdDgLocalizationSpecificationClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6)) swigDelegate6 = new SwigDelegateOdDgLocalizationSpecificationClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7)) swigDelegate7 = new SwigDelegateOdDgLocalizationSpecificationClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8)) swigDelegate8 = new SwigDelegateOdDgLocalizationSpecificationClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9)) swigDelegate9 = new SwigDelegateOdDgLocalizationSpecificationClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10)) swigDelegate10 = new SwigDelegateOdDgLocalizationSpecificationClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11)) swigDelegate11 = new SwigDelegateOdDgLocalizationSpecificationClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    // getPropertyInstance has two overloads, told apart by swigMethodTypes11 (uint) and
    // swigMethodTypes12 (string); each gets its own slot, so overriding one does not route the
    // other to managed code.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12)) swigDelegate12 = new SwigDelegateOdDgLocalizationSpecificationClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13)) swigDelegate13 = new SwigDelegateOdDgLocalizationSpecificationClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14)) swigDelegate14 = new SwigDelegateOdDgLocalizationSpecificationClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15)) swigDelegate15 = new SwigDelegateOdDgLocalizationSpecificationClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16)) swigDelegate16 = new SwigDelegateOdDgLocalizationSpecificationClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getLocale", swigMethodTypes17)) swigDelegate17 = new SwigDelegateOdDgLocalizationSpecificationClassInstance_17(SwigDirectorMethodgetLocale);
    if (SwigDerivedClassHasMethod("setLocale", swigMethodTypes18)) swigDelegate18 = new SwigDelegateOdDgLocalizationSpecificationClassInstance_18(SwigDirectorMethodsetLocale);
    if (SwigDerivedClassHasMethod("getResourceItemCount", swigMethodTypes19)) swigDelegate19 = new SwigDelegateOdDgLocalizationSpecificationClassInstance_19(SwigDirectorMethodgetResourceItemCount);
    if (SwigDerivedClassHasMethod("getResourceItem", swigMethodTypes20)) swigDelegate20 = new SwigDelegateOdDgLocalizationSpecificationClassInstance_20(SwigDirectorMethodgetResourceItem);
    if (SwigDerivedClassHasMethod("setResourceItem", swigMethodTypes21)) swigDelegate21 = new SwigDelegateOdDgLocalizationSpecificationClassInstance_21(SwigDirectorMethodsetResourceItem);
    if (SwigDerivedClassHasMethod("addResourceItem", swigMethodTypes22)) swigDelegate22 = new SwigDelegateOdDgLocalizationSpecificationClassInstance_22(SwigDirectorMethodaddResourceItem);
    if (SwigDerivedClassHasMethod("deleteResourceItem", swigMethodTypes23)) swigDelegate23 = new SwigDelegateOdDgLocalizationSpecificationClassInstance_23(SwigDirectorMethoddeleteResourceItem);
    // Native code keeps these delegates as callbacks, and the instance fields below hold the
    // references that keep them from being collected while native code may still call them.
    TG_Db_GlobalsPINVOKE.OdDgLocalizationSpecificationClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23);
  }

  /// <summary>
  /// Finds the method with exactly the given parameter types, public or not, and reports whether
  /// its declaring type is a strict subclass of this class. For example, if MyInst derives from
  /// this class and declares isA, the lookup yields MyInst, and IsSubclassOf returns true. If
  /// nobody overrides it, the declaring type is this class or a base, and the result is false. If
  /// no method matches at all, DeclaringType is read from null and a NullReferenceException
  /// results.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Type methodClass = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType;
    return methodClass.IsSubclassOf(typeof(OdDgLocalizationSpecificationClassInstance));
  }

  /// <summary>
  /// Native callback for queryX: wraps the incoming class pointer, runs the managed override, and
  /// returns the raw handle of its result, or zero when the override returns null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass >(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Callback with no return value, so an exception from the override is not rethrown in managed
  /// code. It is converted into a native error through TG_Db_Globals, and the catch order runs from
  /// specific to general.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject >(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __pEx) {
      TG_Db_Globals.throw_native_OdError(__pEx);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __pEx) {
      TG_Db_Globals.throw_native_OdError(__pEx);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __pEx) {
      TG_Db_Globals.throw_native_OdError(__pEx);
    } catch (global::System.Exception __pEx) {
      TG_Db_Globals.throw_native_exception_string(__pEx.ToString());
    }
  }

  /// <summary>
  /// Strings are returned as UTF-16 native strings, matching the LPWStr marshalling on
  /// SwigDelegateOdDgLocalizationSpecificationClassInstance_3.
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

  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The body is wrapped in an immediately invoked Func so that each catch can forward the error to
  /// native code and then rethrow. That way no path leaves the callback without either a value or
  /// an exception.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetECClassReference() {
    return (new System.Func<global::System.IntPtr>(() => {
      try {
        // A null reference from the override becomes a zero pointer through
        // OdDgECClassReference.getCPtr, which native code receives as null.
        global::System.Runtime.InteropServices.HandleRef __result = ((OdDgECClassReference.getCPtr(getECClassReference())));
        return __result.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __pEx) {
        TG_Db_Globals.throw_native_OdError(__pEx);
        throw __pEx;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __pEx) {
        TG_Db_Globals.throw_native_OdError(__pEx);
        throw __pEx;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __pEx) {
        TG_Db_Globals.throw_native_OdError(__pEx);
        throw __pEx;
      } catch (global::System.Exception __pEx) {
        TG_Db_Globals.throw_native_exception_string(__pEx.ToString());
        throw __pEx;
      }
    }))();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(global::System.IntPtr pAttribute) {
    // The incoming native attribute is wrapped as not owned, so disposing this temporary wrapper
    // does not delete an object the native caller still holds.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Handles the uint overload of getPropertyInstance; same forwarding and rethrow scheme as
  /// SwigDirectorMethodgetECClassReference.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return (new System.Func<global::System.IntPtr>(() => {
      try {
        global::System.Runtime.InteropServices.HandleRef __result = ((OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex))));
        return __result.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __pEx) {
        TG_Db_Globals.throw_native_OdError(__pEx);
        throw __pEx;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __pEx) {
        TG_Db_Globals.throw_native_OdError(__pEx);
        throw __pEx;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __pEx) {
        TG_Db_Globals.throw_native_OdError(__pEx);
        throw __pEx;
      } catch (global::System.Exception __pEx) {
        TG_Db_Globals.throw_native_exception_string(__pEx.ToString());
        throw __pEx;
      }
    }))();
  }

  /// <summary>
  /// Handles the string overload; the property name arrives as a UTF-16 native string and is
  /// marshalled to a managed string before the override sees it.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return (new System.Func<global::System.IntPtr>(() => {
      try {
        global::System.Runtime.InteropServices.HandleRef __result = ((OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName))));
        return __result.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __pEx) {
        TG_Db_Globals.throw_native_OdError(__pEx);
        throw __pEx;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __pEx) {
        TG_Db_Globals.throw_native_OdError(__pEx);
        throw __pEx;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __pEx) {
        TG_Db_Globals.throw_native_OdError(__pEx);
        throw __pEx;
      } catch (global::System.Exception __pEx) {
        TG_Db_Globals.throw_native_exception_string(__pEx.ToString());
        throw __pEx;
      }
    }))();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(global::System.IntPtr pPropertyInstance) {
    // Both setPropertyInstance adapters wrap the native property instance as not owned; the bool
    // returned by the override is passed straight back to native code.
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, global::System.IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// deletePropertyInstance also has a string overload and a uint overload, kept apart by
  /// swigMethodTypes15 and swigMethodTypes16.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetLocale() {
    return getLocale();
  }

  /// <summary>
  /// setLocale returns nothing, so, like copyFrom, failures are converted into native errors
  /// without a managed rethrow.
  /// </summary>
  private void SwigDirectorMethodsetLocale([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setLocale(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __pEx) {
      TG_Db_Globals.throw_native_OdError(__pEx);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __pEx) {
      TG_Db_Globals.throw_native_OdError(__pEx);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __pEx) {
      TG_Db_Globals.throw_native_OdError(__pEx);
    } catch (global::System.Exception __pEx) {
      TG_Db_Globals.throw_native_exception_string(__pEx.ToString());
    }
  }

  private uint SwigDirectorMethodgetResourceItemCount() {
    return getResourceItemCount();
  }

  /// <summary>
  /// No try block here: an exception from getResourceItem is not converted by this adapter. A null
  /// result comes back to native code as a zero pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetResourceItem(uint uIndex) {
    return OdDgLocalizationDataClassInstance.getCPtr(getResourceItem(uIndex)).Handle;
  }

  private void SwigDirectorMethodsetResourceItem(uint uIndex, global::System.IntPtr value) {
    try {
      // Wraps the incoming item with the flags true, false, whereas copyFrom wraps its source with
      // false, false.
      setResourceItem(uIndex, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLocalizationDataClassInstance >(value, true, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __pEx) {
      TG_Db_Globals.throw_native_OdError(__pEx);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __pEx) {
      TG_Db_Globals.throw_native_OdError(__pEx);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __pEx) {
      TG_Db_Globals.throw_native_OdError(__pEx);
    } catch (global::System.Exception __pEx) {
      TG_Db_Globals.throw_native_exception_string(__pEx.ToString());
    }
  }

  private void SwigDirectorMethodaddResourceItem(global::System.IntPtr value) {
    try {
      // Same conversion as SwigDirectorMethodsetResourceItem, but appends instead of replacing at
      // an index.
      addResourceItem(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLocalizationDataClassInstance >(value, true, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __pEx) {
      TG_Db_Globals.throw_native_OdError(__pEx);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __pEx) {
      TG_Db_Globals.throw_native_OdError(__pEx);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __pEx) {
      TG_Db_Globals.throw_native_OdError(__pEx);
    } catch (global::System.Exception __pEx) {
      TG_Db_Globals.throw_native_exception_string(__pEx.ToString());
    }
  }

  /// <summary>
  /// A failure in the override reaches native code as an error instead of unwinding through the
  /// native frames.
  /// </summary>
  private void SwigDirectorMethoddeleteResourceItem(uint uIndex) {
    try {
      deleteResourceItem(uIndex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __pEx) {
      TG_Db_Globals.throw_native_OdError(__pEx);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __pEx) {
      TG_Db_Globals.throw_native_OdError(__pEx);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __pEx) {
      TG_Db_Globals.throw_native_OdError(__pEx);
    } catch (global::System.Exception __pEx) {
      TG_Db_Globals.throw_native_exception_string(__pEx.ToString());
    }
  }

  /// <summary>
  /// Each delegate type mirrors one native callback signature, numbered to match the swigDelegate
  /// fields and swigMethodTypes arrays. Pointers travel as IntPtr, and strings as LPWStr.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgLocalizationSpecificationClassInstance_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgLocalizationSpecificationClassInstance_1();
  public delegate void SwigDelegateOdDgLocalizationSpecificationClassInstance_2(global::System.IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLocalizationSpecificationClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLocalizationSpecificationClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLocalizationSpecificationClassInstance_5();
  public delegate bool SwigDelegateOdDgLocalizationSpecificationClassInstance_6();
  public delegate global::System.IntPtr SwigDelegateOdDgLocalizationSpecificationClassInstance_7();
  public delegate ulong SwigDelegateOdDgLocalizationSpecificationClassInstance_8();
  public delegate uint SwigDelegateOdDgLocalizationSpecificationClassInstance_9();
  public delegate bool SwigDelegateOdDgLocalizationSpecificationClassInstance_10(global::System.IntPtr pAttribute);
  public delegate global::System.IntPtr SwigDelegateOdDgLocalizationSpecificationClassInstance_11(uint uIndex);
  public delegate global::System.IntPtr SwigDelegateOdDgLocalizationSpecificationClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgLocalizationSpecificationClassInstance_13(global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgLocalizationSpecificationClassInstance_14(uint uIndex, global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgLocalizationSpecificationClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgLocalizationSpecificationClassInstance_16(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLocalizationSpecificationClassInstance_17();
  public delegate void SwigDelegateOdDgLocalizationSpecificationClassInstance_18([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate uint SwigDelegateOdDgLocalizationSpecificationClassInstance_19();
  public delegate global::System.IntPtr SwigDelegateOdDgLocalizationSpecificationClassInstance_20(uint uIndex);
  public delegate void SwigDelegateOdDgLocalizationSpecificationClassInstance_21(uint uIndex, global::System.IntPtr value);
  public delegate void SwigDelegateOdDgLocalizationSpecificationClassInstance_22(global::System.IntPtr value);
  public delegate void SwigDelegateOdDgLocalizationSpecificationClassInstance_23(uint uIndex);

  /// <summary>
  /// Exact parameter lists for the reflection lookup in SwigDerivedClassHasMethod, indexed like the
  /// delegate slots. Empty arrays select parameterless overloads, and any change to a method's
  /// signature must be mirrored here.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes5 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes6 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes7 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes8 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes9 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(OdDgECPropertyInstance) };
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(uint) };
  private static System.Type[] swigMethodTypes12 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(OdDgECPropertyInstance) };
  private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(uint) };
  private static System.Type[] swigMethodTypes17 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes18 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes19 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes20 = new System.Type[] { typeof(uint) };
  private static System.Type[] swigMethodTypes21 = new System.Type[] { typeof(uint), typeof(OdDgLocalizationDataClassInstance) };
  private static System.Type[] swigMethodTypes22 = new System.Type[] { typeof(OdDgLocalizationDataClassInstance) };
  private static System.Type[] swigMethodTypes23 = new System.Type[] { typeof(uint) };
  /// <summary>
  /// Set only by SwigDirectorConnect; a slot stays null when the runtime type does not declare that
  /// method.
  /// </summary>
  private SwigDelegateOdDgLocalizationSpecificationClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgLocalizationSpecificationClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgLocalizationSpecificationClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgLocalizationSpecificationClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgLocalizationSpecificationClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgLocalizationSpecificationClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgLocalizationSpecificationClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgLocalizationSpecificationClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgLocalizationSpecificationClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgLocalizationSpecificationClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgLocalizationSpecificationClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgLocalizationSpecificationClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgLocalizationSpecificationClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgLocalizationSpecificationClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgLocalizationSpecificationClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgLocalizationSpecificationClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgLocalizationSpecificationClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgLocalizationSpecificationClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgLocalizationSpecificationClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgLocalizationSpecificationClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgLocalizationSpecificationClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgLocalizationSpecificationClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgLocalizationSpecificationClassInstance_22 swigDelegate22;
  private SwigDelegateOdDgLocalizationSpecificationClassInstance_23 swigDelegate23;
  private object locker = new object();
}
}
