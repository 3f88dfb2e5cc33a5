/*
 * Wraps a native object that holds an indexed list of value-map items and forwards each member to
 * a P/Invoke entry point in TG_Db_GlobalsPINVOKE, passing swigCPtr and then rethrowing any
 * exception the native side left pending in SWIGPendingException. A second path runs the other
 * way: SwigDirectorConnect uses reflection to find which virtual methods a derived managed class
 * overrides, builds a delegate only for those and hands all of them to native code. Native calls
 * then land in the private SwigDirectorMethod handlers, which wrap raw pointers as managed
 * objects, call the virtual method and turn managed exceptions into native errors. Dispose
 * releases the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Inherits the property-instance, name and schema members from OdDgECClassInstance (the callbacks
/// below call them without declaring them) and adds the value-map item list on top.
/// </summary>
public class OdDgTransformationValueMapsClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer as this class sees it, kept apart from the pointer handed to the base
  /// constructor; Dispose sets it to IntPtr.Zero, after which every wrapper call passes a zero
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One callback delegate per overridable virtual method, numbered like swigMethodTypes0 to 21.
  /// Holding them in fields keeps the garbage collector from reclaiming a delegate while native
  /// code may still call through it; each stays null unless the matching method is overridden in a
  /// derived class.
  /// </summary>
  private SwigDelegateOdDgTransformationValueMapsClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgTransformationValueMapsClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgTransformationValueMapsClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgTransformationValueMapsClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgTransformationValueMapsClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgTransformationValueMapsClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgTransformationValueMapsClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgTransformationValueMapsClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgTransformationValueMapsClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgTransformationValueMapsClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgTransformationValueMapsClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgTransformationValueMapsClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgTransformationValueMapsClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgTransformationValueMapsClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgTransformationValueMapsClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgTransformationValueMapsClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgTransformationValueMapsClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgTransformationValueMapsClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgTransformationValueMapsClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgTransformationValueMapsClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgTransformationValueMapsClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgTransformationValueMapsClassInstance_21 swigDelegate21;
  private object locker = new object();

  /// <summary>
  /// The base class is built from the pointer returned by the native upcast call, while swigCPtr
  /// keeps cPtr exactly as given. cMemoryOwn decides whether Dispose later deletes the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTransformationValueMapsClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapsClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a HandleRef holding IntPtr.Zero, so callers can pass a possibly null
  /// object straight into a native call without checking it first.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTransformationValueMapsClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock serialises concurrent Dispose calls on one wrapper. Example: an owned wrapper's first
  /// call deletes the native object, clears the ownership flag and zeroes the handle; a second call
  /// finds the handle already zero and only runs base cleanup.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so even if that call throws, a later
          // Dispose will not try to delete the same native object again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTransformationValueMapsClassInstance(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the object, so a non-owning wrapper also stops
        // passing its old pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base cleanup runs on every call, including repeats after the handle is already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert pObj to this type and wraps what it returns; `new` hides the base
  /// class's cast so the result is typed as this class.
  /// </summary>
  new public static OdDgTransformationValueMapsClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgTransformationValueMapsClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTransformationValueMapsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapsClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are recorded as pending rather than thrown across the boundary; this check
    // raises them in managed code after the call returns and before the result reaches the caller.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gives the class descriptor for this type itself, whereas isA asks a particular instance for
  /// its runtime class.
  /// </summary>
  new public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapsClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a derived class overrides isA, the separate explicit native entry point is called instead
  /// of the virtual one, so a derived override that calls base.isA() reaches the native base
  /// implementation and is not routed back into itself through the callback.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapsClassInstance_isASwigExplicitOdDgTransformationValueMapsClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapsClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between the explicit and the virtual native entry point the same way isA does,
  /// converting protocolClass to its native handle first.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapsClassInstance_queryXSwigExplicitOdDgTransformationValueMapsClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapsClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the native instance through a native factory call rather than a managed constructor,
  /// and the wrapper comes back through GetRXObject like the result of cast.
  /// </summary>
  public static OdDgTransformationValueMapsClassInstance createObject() {
    OdDgTransformationValueMapsClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTransformationValueMapsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapsClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The item methods below forward straight to native code with no managed index check; any
  /// out-of-range index is dealt with on the native side and surfaces through the pending-exception
  /// check. They are virtual, so a derived override replaces the native call entirely.
  /// </summary>
  public virtual uint getValueMapsItemCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapsClassInstance_getValueMapsItemCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgTransformationValueMapClassInstance getValueMapsItem(uint uIndex) {
    // The returned native pointer is wrapped as a value-map item object through GetRXObject.
    OdDgTransformationValueMapClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTransformationValueMapClassInstance>(TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapsClassInstance_getValueMapsItem(swigCPtr, uIndex), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setValueMapsItem(uint uIndex, OdDgTransformationValueMapClassInstance value) {
    // The item is passed by its native handle, so the native list receives the object behind the
    // wrapper rather than a managed copy.
    TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapsClassInstance_setValueMapsItem(swigCPtr, uIndex, OdDgTransformationValueMapClassInstance.getCPtr(value));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void addValueMapsItem(OdDgTransformationValueMapClassInstance value) {
    // Appends one item through the native call; as with setValueMapsItem, only the handle crosses
    // the boundary.
    TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapsClassInstance_addValueMapsItem(swigCPtr, OdDgTransformationValueMapClassInstance.getCPtr(value));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void deleteValueMapsItem(uint uIndex) {
    // Removes the item at uIndex through the native call.
    TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapsClassInstance_deleteValueMapsItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned pointer directly in a new OdDgECClassReference constructed with true,
  /// instead of going through GetRXObject as the RX-object results above do.
  /// </summary>
  new public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapsClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer instead of using swigCPtr, so it can be asked about any native pointer
  /// without a wrapper instance; `new` hides the base version.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapsClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate only for each method that a derived class overrides; methods that are not
  /// overridden leave their delegate null and are passed to native code as null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Pairing a method name with its swigMethodTypes array separates same-named overloads, such as
    // getPropertyInstance taking uint (11) or string (12), so each gets its own delegate.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTransformationValueMapsClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTransformationValueMapsClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTransformationValueMapsClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTransformationValueMapsClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTransformationValueMapsClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTransformationValueMapsClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTransformationValueMapsClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTransformationValueMapsClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTransformationValueMapsClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTransformationValueMapsClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTransformationValueMapsClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTransformationValueMapsClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTransformationValueMapsClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTransformationValueMapsClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgTransformationValueMapsClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgTransformationValueMapsClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgTransformationValueMapsClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getValueMapsItemCount", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgTransformationValueMapsClassInstance_17(SwigDirectorMethodgetValueMapsItemCount);
    if (SwigDerivedClassHasMethod("getValueMapsItem", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgTransformationValueMapsClassInstance_18(SwigDirectorMethodgetValueMapsItem);
    if (SwigDerivedClassHasMethod("setValueMapsItem", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgTransformationValueMapsClassInstance_19(SwigDirectorMethodsetValueMapsItem);
    if (SwigDerivedClassHasMethod("addValueMapsItem", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgTransformationValueMapsClassInstance_20(SwigDirectorMethodaddValueMapsItem);
    if (SwigDerivedClassHasMethod("deleteValueMapsItem", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgTransformationValueMapsClassInstance_21(SwigDirectorMethoddeleteValueMapsItem);
    // Delegates are passed by position, which is the only thing tying delegate N to its slot in
    // the native call; the numbering of fields, delegate types and swigMethodTypes arrays has to
    // stay aligned with this argument order.
    TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapsClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21);
  }

  /// <summary>
  /// Reports whether the runtime type overrides the named overload. Example: a subclass that
  /// overrides isA makes GetMethod return the subclass's isA, whose declaring type is a subclass of
  /// this class, so the result is true; without an override the declaring type is this class or an
  /// ancestor, and IsSubclassOf gives false for both.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The exact parameter type array picks one overload, and both public and non-public instance
    // methods are searched.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTransformationValueMapsClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback for queryX: wraps the incoming class pointer, calls the virtual queryX and
  /// returns the native handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Native callback for isA, returning the handle of whatever class descriptor the override gives.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions are caught here and handed to TG_Db_Globals to be raised on the native
  /// side, so they do not unwind through the native caller's frames; the handler itself then
  /// returns normally.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // The three Od exception types are each passed to throw_native_OdError, while any other
      // exception is reported only by its ToString text.
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The return attribute marshals the string back as a wide null-terminated string, matching the
  /// attribute on delegate type 3.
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
  /// Plain pass-through: the value goes straight back to the native caller with no exception
  /// conversion.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The try/catch sits inside a lambda that must return a value; after reporting the exception to
  /// native code, each catch rethrows so every path of the lambda ends in return or throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return new Func<IntPtr>(() => { 
      try {
        OdDgECClassReference swigRet = getECClassReference();
        HandleRef swigCPtrRet = OdDgECClassReference.getCPtr(swigRet);
        return swigCPtrRet.Handle;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        // Rethrown after the native error is raised, giving this catch path an ending that
        // satisfies the lambda's IntPtr return type.
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch(Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }       }).Invoke();
  }

  /// <summary>
  /// Returns the schema identifier from the override unchanged.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  /// <summary>
  /// Returns the property count from the override unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps the incoming pointer in a fresh OdDgECPropertyInstance built with false before passing
  /// it to the override.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index form of getPropertyInstance, matching swigMethodTypes11; the result's native handle is
  /// returned using the same lambda-and-rethrow pattern as getECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new Func<IntPtr>(() => { 
      try {
        OdDgECPropertyInstance swigRet = getPropertyInstance(uIndex);
        HandleRef swigCPtrRet = OdDgECPropertyInstance.getCPtr(swigRet);
        return swigCPtrRet.Handle;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch(Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }       }).Invoke();
  }

  /// <summary>
  /// Name form of getPropertyInstance, matching swigMethodTypes12; the name arrives marshalled from
  /// a wide string.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return new Func<IntPtr>(() => { 
      try {
        OdDgECPropertyInstance swigRet = getPropertyInstance(strPropertyName);
        HandleRef swigCPtrRet = OdDgECPropertyInstance.getCPtr(swigRet);
        return swigCPtrRet.Handle;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch(Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }       }).Invoke();
  }

  /// <summary>
  /// Single-argument setPropertyInstance overload (swigMethodTypes13); the pointer is wrapped like
  /// the one in addPropertyInstance.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Index-plus-instance overload (swigMethodTypes14).
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// By-name delete (swigMethodTypes15); the by-index form below uses swigMethodTypes16.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Value-map count callback, reaching a derived override of getValueMapsItemCount.
  /// </summary>
  private uint SwigDirectorMethodgetValueMapsItemCount() {
    return getValueMapsItemCount();
  }

  /// <summary>
  /// Calls the virtual getValueMapsItem and hands back the native handle of the item it returns.
  /// </summary>
  private IntPtr SwigDirectorMethodgetValueMapsItem(uint uIndex) {
    return OdDgTransformationValueMapClassInstance.getCPtr(getValueMapsItem(uIndex)).Handle;
  }

  /// <summary>
  /// Wraps the incoming item pointer through GetRXObject, with flags that differ from the copyFrom
  /// handler, then calls the override, converting exceptions the same way copyFrom does.
  /// </summary>
  private void SwigDirectorMethodsetValueMapsItem(uint uIndex, IntPtr value) {
    try {
      setValueMapsItem(uIndex, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTransformationValueMapClassInstance>(value, true, false));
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
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same wrapping and exception conversion as setValueMapsItem, for appending an item.
  /// </summary>
  private void SwigDirectorMethodaddValueMapsItem(IntPtr value) {
    try {
      addValueMapsItem(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTransformationValueMapClassInstance>(value, true, false));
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
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Only an index crosses the boundary here, so no wrapping is needed before the override runs.
  /// </summary>
  private void SwigDirectorMethoddeleteValueMapsItem(uint uIndex) {
    try {
      deleteValueMapsItem(uIndex);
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
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback signatures given to native code: object arguments and results travel as IntPtr, and
  /// strings carry wide-string marshalling attributes. Delegate N matches handler N and
  /// swigMethodTypesN.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTransformationValueMapsClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTransformationValueMapsClassInstance_1();
  public delegate void SwigDelegateOdDgTransformationValueMapsClassInstance_2(IntPtr pSource);
  /// <summary>
  /// Return attribute matching SwigDirectorMethodgetName, so native code receives a wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransformationValueMapsClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransformationValueMapsClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransformationValueMapsClassInstance_5();
  public delegate bool SwigDelegateOdDgTransformationValueMapsClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgTransformationValueMapsClassInstance_7();
  public delegate ulong SwigDelegateOdDgTransformationValueMapsClassInstance_8();
  public delegate uint SwigDelegateOdDgTransformationValueMapsClassInstance_9();
  public delegate bool SwigDelegateOdDgTransformationValueMapsClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgTransformationValueMapsClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgTransformationValueMapsClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgTransformationValueMapsClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgTransformationValueMapsClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgTransformationValueMapsClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgTransformationValueMapsClassInstance_16(uint uIndex);
  public delegate uint SwigDelegateOdDgTransformationValueMapsClassInstance_17();
  public delegate IntPtr SwigDelegateOdDgTransformationValueMapsClassInstance_18(uint uIndex);
  public delegate void SwigDelegateOdDgTransformationValueMapsClassInstance_19(uint uIndex, IntPtr value);
  public delegate void SwigDelegateOdDgTransformationValueMapsClassInstance_20(IntPtr value);
  public delegate void SwigDelegateOdDgTransformationValueMapsClassInstance_21(uint uIndex);

  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod to find one exact overload; each array
  /// holds the managed parameter types of the virtual method, not the IntPtr types of the callback.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless overload, as for isA, getName and
  /// getValueMapsItemCount.
  /// </summary>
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
  /// <summary>
  /// Matches setValueMapsItem(uint, item); changing that method's parameter types without updating
  /// this array would stop the override from being detected.
  /// </summary>
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(uint), typeof(OdDgTransformationValueMapClassInstance) };
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(OdDgTransformationValueMapClassInstance) };
  private static Type[] swigMethodTypes21 = new Type[]{ typeof(uint) };
}

}
