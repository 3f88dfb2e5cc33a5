/*
 * Wraps a native class-reference properties instance so managed code can read and edit its list of
 * property names, and lets a derived managed class supply that behaviour back to native callers.
 * Each public method passes the held native pointer to a TG_Db_GlobalsPINVOKE entry point, then
 * rethrows any exception the native side left pending. In the other direction, SwigDirectorConnect
 * gives native code one delegate for each method a derived managed type overrides. Each
 * SwigDirectorMethod turns raw pointers into wrappers, calls the virtual member, and converts the
 * result or any exception back. The swigMethodTypes arrays, delegate fields and delegate types are
 * indexed in parallel, so slot k of each must describe the same method.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {
  /**
   * \details
   * This is an entity that gives a reference to a list of defined properties where a specific property is dependent on one or more selections from the list (e.g. an Engine instance shows engines only for a specific vendor).
   */
public class OdDgClassReferencePropertiesClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer to this object as this class sees it. The base class is built from the upcast
  /// pointer instead, so calls declared here must use this handle. getCPtr hands it out, and
  /// Dispose resets it to zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Callback delegates given to native code by SwigDirectorConnect, one per overridable method, in
  /// the order the connect call takes them. They are kept in fields so the garbage collector
  /// doesn't reclaim them while native code may still call through them. A slot stays null when the
  /// runtime type doesn't override that method.
  /// </summary>
  private SwigDelegateOdDgClassReferencePropertiesClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgClassReferencePropertiesClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgClassReferencePropertiesClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgClassReferencePropertiesClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgClassReferencePropertiesClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgClassReferencePropertiesClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgClassReferencePropertiesClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgClassReferencePropertiesClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgClassReferencePropertiesClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgClassReferencePropertiesClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgClassReferencePropertiesClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgClassReferencePropertiesClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgClassReferencePropertiesClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgClassReferencePropertiesClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgClassReferencePropertiesClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgClassReferencePropertiesClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgClassReferencePropertiesClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgClassReferencePropertiesClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgClassReferencePropertiesClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgClassReferencePropertiesClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgClassReferencePropertiesClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgClassReferencePropertiesClassInstance_21 swigDelegate21;

  /// <summary>
  /// Builds the wrapper around an existing native pointer. The base receives the pointer converted
  /// by the native upcast helper, while this class keeps the raw one. cMemoryOwn decides whether
  /// Dispose later deletes the native object, so pass false when something else keeps ownership.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgClassReferencePropertiesClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgClassReferencePropertiesClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle used to pass an instance to native calls. A null instance maps to a zero
  /// pointer rather than throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgClassReferencePropertiesClassInstance obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance, so two threads disposing at once can't both see a live
  /// handle. A non-owning wrapper only drops its handle. The base Dispose runs in every case,
  /// whether or not a handle was still set.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call, so an owned native object is deleted at most once,
          // even if the delete throws or Dispose runs again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgClassReferencePropertiesClassInstance(swigCPtr);
        }
        // Zeroing the handle means getCPtr and any later native call receive a null pointer
        // instead of a freed one.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to downcast pObj's native pointer and wraps the result with GetRXObject. As
  /// with every native call in this file, the pending-exception slot is checked right after the
  /// call returns. Native errors are recorded there instead of crossing the interop boundary, and
  /// are rethrown here as managed exceptions.
  /// </summary>
  public static new OdDgClassReferencePropertiesClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgClassReferencePropertiesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgClassReferencePropertiesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgClassReferencePropertiesClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * \details
   * Returns the RxClass object that represents the OdDgClassReferencePropertiesClassInstance class.
   * 
   * <group OdDg_Windows_Classes>
   */
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgClassReferencePropertiesClassInstance_desc(), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a derived managed type declares isA, the explicit native entry is used, which runs the
  /// native class's own version. The ordinary entry dispatches virtually, and with a director
  /// connected that could lead back into the managed override. A plain instance of this class takes
  /// the ordinary entry.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgClassReferencePropertiesClassInstance_isASwigExplicitOdDgClassReferencePropertiesClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgClassReferencePropertiesClassInstance_isA(swigCPtr), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses the native entry the same way isA does, keyed on whether a derived type declares
  /// queryX(OdRxClass). protocolClass is converted to its native handle for either call.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgClassReferencePropertiesClassInstance_queryXSwigExplicitOdDgClassReferencePropertiesClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgClassReferencePropertiesClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and returns it wrapped by GetRXObject. Nothing on the managed
  /// side needs to be set up beforehand.
  /// </summary>
  public static OdDgClassReferencePropertiesClassInstance createObject() {
    OdDgClassReferencePropertiesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgClassReferencePropertiesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgClassReferencePropertiesClassInstance_createObject(), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read from native code on every call; the managed side keeps no cached copy of the list or its
  /// size.
  /// </summary>
  public virtual uint getPropertiesThatReferenceAClassItemCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgClassReferencePropertiesClassInstance_getPropertiesThatReferenceAClassItemCount(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * \details
   * Retrieves the name of a property from the list of properties that reference a class item, identified by index.
   * \param uIndex [in] The index of the property in the class item list.
   * \returns
   * Returns the name of the specified property.
   */
  public virtual string getPropertiesThatReferenceAClassItem(uint uIndex) {
    // The index goes to native code with no range check here. Any native failure arrives through
    // the pending-exception check after the call.
    string ret = TG_Db_GlobalsPINVOKE.OdDgClassReferencePropertiesClassInstance_getPropertiesThatReferenceAClassItem(swigCPtr, uIndex);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * \details
   * Sets the name of the property class item indexed by a given element.
   * \param uIndex [in]  Index of the class item from the list of classes that reference the property.
   * \param strValue [in]  Name of the desired class item.
   */
  public virtual void setPropertiesThatReferenceAClassItem(uint uIndex, string strValue) {
    // Both arguments pass straight through, and the string is marshalled by the P/Invoke
    // declaration. Errors come back only through the pending-exception check.
    TG_Db_GlobalsPINVOKE.OdDgClassReferencePropertiesClassInstance_setPropertiesThatReferenceAClassItem(swigCPtr, uIndex, strValue);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * \details
   * Associates a class item with this property.
   * \param strValue [in]  The name of the class item.
   */
  public virtual void addPropertiesThatReferenceAClassItem(string strValue) {
    // Only the string crosses to native code; this wrapper keeps no list of its own to update.
    TG_Db_GlobalsPINVOKE.OdDgClassReferencePropertiesClassInstance_addPropertiesThatReferenceAClassItem(swigCPtr, strValue);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * \details
   * Deletes the specified class  item from the list of classes associated with this property.
   * \param uIndex [in]  Index of the name of the class item to delete from the list.
   */
  public virtual void deletePropertiesThatReferenceAClassItem(uint uIndex) {
    // As with the other list methods, no range check happens on the managed side before the index
    // is sent.
    TG_Db_GlobalsPINVOKE.OdDgClassReferencePropertiesClassInstance_deletePropertiesThatReferenceAClassItem(swigCPtr, uIndex);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it needs no instance. The native pointer is wrapped with true as the second
  /// constructor argument, the argument that in this class's own constructor decides whether
  /// Dispose deletes the native object.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgClassReferencePropertiesClassInstance_getDefaultClassReference(), true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class name for a raw pointer without wrapping it first. It is declared new
  /// because it hides the base class's static of the same name; static methods can't be overridden.
  /// </summary>
  protected static new string getRealClassName(System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgClassReferencePropertiesClassInstance_getRealClassName(ptr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers managed overrides with the native object. Each check asks whether the runtime type
  /// declares the method below this class. The delegate is created only in that case, so native
  /// code is given callbacks just for overridden methods and null for the rest.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgClassReferencePropertiesClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgClassReferencePropertiesClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgClassReferencePropertiesClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgClassReferencePropertiesClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgClassReferencePropertiesClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgClassReferencePropertiesClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgClassReferencePropertiesClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgClassReferencePropertiesClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgClassReferencePropertiesClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgClassReferencePropertiesClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgClassReferencePropertiesClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance, setPropertyInstance and deletePropertyInstance each appear twice. The
    // parameter-type arrays, not the names, tell the overloads apart, so each __SWIG_0 or __SWIG_1
    // method must stay paired with the array that matches its parameters.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgClassReferencePropertiesClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgClassReferencePropertiesClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgClassReferencePropertiesClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgClassReferencePropertiesClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgClassReferencePropertiesClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgClassReferencePropertiesClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getPropertiesThatReferenceAClassItemCount", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgClassReferencePropertiesClassInstance_17(SwigDirectorMethodgetPropertiesThatReferenceAClassItemCount);
    if (SwigDerivedClassHasMethod("getPropertiesThatReferenceAClassItem", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgClassReferencePropertiesClassInstance_18(SwigDirectorMethodgetPropertiesThatReferenceAClassItem);
    if (SwigDerivedClassHasMethod("setPropertiesThatReferenceAClassItem", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgClassReferencePropertiesClassInstance_19(SwigDirectorMethodsetPropertiesThatReferenceAClassItem);
    if (SwigDerivedClassHasMethod("addPropertiesThatReferenceAClassItem", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgClassReferencePropertiesClassInstance_20(SwigDirectorMethodaddPropertiesThatReferenceAClassItem);
    if (SwigDerivedClassHasMethod("deletePropertiesThatReferenceAClassItem", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgClassReferencePropertiesClassInstance_21(SwigDirectorMethoddeletePropertiesThatReferenceAClassItem);
    // The arguments must follow the native connect function's order exactly, slot 0 through 21.
    // Swapping two would send callbacks to the wrong method.
    TG_Db_GlobalsPINVOKE.OdDgClassReferencePropertiesClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21);
  }

  /// <summary>
  /// Looks up the instance method, public or not, with exactly the given parameter types on the
  /// runtime type. It reports whether that method was declared in a strict subclass. Example: for a
  /// class Derived that overrides isA, DeclaringType is Derived and the result is true. For a plain
  /// instance, DeclaringType is this class, and IsSubclassOf gives false for a type compared with
  /// itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgClassReferencePropertiesClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Slot 0, called from native code: wraps the incoming class pointer with GetRXObject, runs the
  /// managed queryX, and returns the raw native handle of its result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Slot 1: returns the native handle of whatever OdRxClass the managed isA reports.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not unwind through the native caller, so each failure is caught and handed to
  /// a native-throw helper. Od error types are passed as error objects, and anything else goes
  /// across as its ToString text. The narrower catch clauses come first, because C# rejects a
  /// clause already covered by an earlier one; add new catches above the broader ones.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slots 3 to 5 return strings marshalled to the native side as null-terminated UTF-16 (LPWStr).
  /// They forward the managed result with no try block.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  /// <summary>
  /// Slots 6 to 9 return the managed results unchanged as blittable values: bool, ulong schema id
  /// and uint count.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The body sits in a Func that is invoked immediately, so each catch can report the error
  /// natively and then rethrow. The rethrow gives every path an ending, which C# requires in a
  /// method that must return a value. On success, the native handle of the managed result is
  /// returned.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetECClassReference() {
    return (new System.Func<global::System.IntPtr>(() => {
      try {
        return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Slot 10: the incoming attribute pointer is wrapped in a new OdDgECPropertyInstance, with false
  /// as the second constructor argument, before the managed override sees it. The bool result goes
  /// back unchanged.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(global::System.IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Slot 11 uses the same report-then-rethrow wrapper as getECClassReference. The index from
  /// native code reaches the managed override unchanged.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return (new System.Func<global::System.IntPtr>(() => {
      try {
        return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  /// <summary>
  /// Slot 12 is the by-name overload. The name arrives from native code as a UTF-16 string, and
  /// errors are handled the same way as in slot 11.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return (new System.Func<global::System.IntPtr>(() => {
      try {
        return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  /// <summary>
  /// Slots 13 and 14 wrap the incoming pointer the same way as addPropertyInstance. Slot 14 also
  /// passes the index along.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(global::System.IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, global::System.IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Slots 15 and 16 call the by-name and by-index overloads of deletePropertyInstance respectively
  /// and return the bool as is.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Slots 17 and 18 let an override of the property-name list getters serve native callers, and
  /// they forward without a try block.
  /// </summary>
  private uint SwigDirectorMethodgetPropertiesThatReferenceAClassItemCount() {
    return getPropertiesThatReferenceAClassItemCount();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetPropertiesThatReferenceAClassItem(uint uIndex) {
    return getPropertiesThatReferenceAClassItem(uIndex);
  }

  /// <summary>
  /// Slots 19 to 21 return nothing, so they use the catch-and-report pattern of copyFrom without a
  /// rethrow.
  /// </summary>
  private void SwigDirectorMethodsetPropertiesThatReferenceAClassItem(uint uIndex, [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setPropertiesThatReferenceAClassItem(uIndex, strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodaddPropertiesThatReferenceAClassItem([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      addPropertiesThatReferenceAClassItem(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoddeletePropertiesThatReferenceAClassItem(uint uIndex) {
    try {
      deletePropertiesThatReferenceAClassItem(uIndex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private object locker = new object();
  /// <summary>
  /// Parameter-type lists for SwigDerivedClassHasMethod, where array k belongs to delegate k. An
  /// empty array selects the parameterless overload. Arrays with equal contents, such as 11, 16, 18
  /// and 21 (all a single uint), are still kept separately because each is paired with a different
  /// method name.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{};
  private static Type[] swigMethodTypes4 = new Type[]{};
  private static Type[] swigMethodTypes5 = new Type[]{};
  private static Type[] swigMethodTypes6 = new Type[]{};
  private static Type[] swigMethodTypes7 = new Type[]{};
  private static Type[] swigMethodTypes8 = new Type[]{};
  private static Type[] swigMethodTypes9 = new Type[]{};
  private static Type[] swigMethodTypes10 = new Type[]{typeof(OdDgECPropertyInstance)};
  private static Type[] swigMethodTypes11 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes12 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes13 = new Type[]{typeof(OdDgECPropertyInstance)};
  private static Type[] swigMethodTypes14 = new Type[]{typeof(uint), typeof(OdDgECPropertyInstance)};
  private static Type[] swigMethodTypes15 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes16 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes17 = new Type[]{};
  private static Type[] swigMethodTypes18 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes19 = new Type[]{typeof(uint), typeof(string)};
  private static Type[] swigMethodTypes20 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes21 = new Type[]{typeof(uint)};
  /// <summary>
  /// Delegate types for the native callbacks. Their parameter and return types, including the
  /// LPWStr marshalling on string members, decide how the marshaller converts each value, so they
  /// must stay in line with the signatures the native connect function expects for the same slots.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgClassReferencePropertiesClassInstance_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgClassReferencePropertiesClassInstance_1();
  public delegate void SwigDelegateOdDgClassReferencePropertiesClassInstance_2(global::System.IntPtr pSource);
  [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgClassReferencePropertiesClassInstance_3();
  [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgClassReferencePropertiesClassInstance_4();
  [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgClassReferencePropertiesClassInstance_5();
  public delegate bool SwigDelegateOdDgClassReferencePropertiesClassInstance_6();
  public delegate global::System.IntPtr SwigDelegateOdDgClassReferencePropertiesClassInstance_7();
  public delegate ulong SwigDelegateOdDgClassReferencePropertiesClassInstance_8();
  public delegate uint SwigDelegateOdDgClassReferencePropertiesClassInstance_9();
  public delegate bool SwigDelegateOdDgClassReferencePropertiesClassInstance_10(global::System.IntPtr pAttribute);
  public delegate global::System.IntPtr SwigDelegateOdDgClassReferencePropertiesClassInstance_11(uint uIndex);
  public delegate global::System.IntPtr SwigDelegateOdDgClassReferencePropertiesClassInstance_12([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgClassReferencePropertiesClassInstance_13(global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgClassReferencePropertiesClassInstance_14(uint uIndex, global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgClassReferencePropertiesClassInstance_15([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgClassReferencePropertiesClassInstance_16(uint uIndex);
  public delegate uint SwigDelegateOdDgClassReferencePropertiesClassInstance_17();
  [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgClassReferencePropertiesClassInstance_18(uint uIndex);
  public delegate void SwigDelegateOdDgClassReferencePropertiesClassInstance_19(uint uIndex, [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate void SwigDelegateOdDgClassReferencePropertiesClassInstance_20([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate void SwigDelegateOdDgClassReferencePropertiesClassInstance_21(uint uIndex);
}
}
