/*
 * Wraps a native constraint class instance in a managed class so its string property and type
 * queries can be reached through P/Invoke, and so managed subclasses can override its virtual
 * methods for native code to call back into. Each public method passes swigCPtr to a
 * TG_Db_GlobalsPINVOKE entry point, then rethrows any native error recorded in
 * SWIGPendingException. For callbacks, SwigDerivedClassHasMethod uses reflection to find which
 * virtuals a subclass overrides. SwigDirectorConnect builds delegates for just those and hands all
 * twenty slots to director_connect. Each SwigDirectorMethod turns native arguments into managed
 * wrappers and returns raw pointers or marshaled values. The swigCPtr handle is shared by every
 * call and is zeroed by Dispose.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The property-instance, name and schema methods that the callbacks below call come from
/// OdDgECClassInstance or above; this class adds the associated string accessors and its own type
/// queries.
/// </summary>
public class OdDgAssociatedStringConstraintClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Holds this class's own native pointer, while the base class receives the upcast pointer, so
  /// the two can differ. Dispose sets it to a zero handle, and getCPtr returns it as is.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Slots 0 to 19 hold the callbacks passed to native code, which keeps them reachable for the
  /// garbage collector as long as this wrapper is. Slot N pairs with swigMethodTypesN and the
  /// delegate type ending in _N, and stays null unless the subclass overrides that method.
  /// </summary>
  SwigDelegateOdDgAssociatedStringConstraintClassInstance_0 swigDelegate0;
  SwigDelegateOdDgAssociatedStringConstraintClassInstance_1 swigDelegate1;
  SwigDelegateOdDgAssociatedStringConstraintClassInstance_2 swigDelegate2;
  SwigDelegateOdDgAssociatedStringConstraintClassInstance_3 swigDelegate3;
  SwigDelegateOdDgAssociatedStringConstraintClassInstance_4 swigDelegate4;
  SwigDelegateOdDgAssociatedStringConstraintClassInstance_5 swigDelegate5;
  SwigDelegateOdDgAssociatedStringConstraintClassInstance_6 swigDelegate6;
  SwigDelegateOdDgAssociatedStringConstraintClassInstance_7 swigDelegate7;
  SwigDelegateOdDgAssociatedStringConstraintClassInstance_8 swigDelegate8;
  SwigDelegateOdDgAssociatedStringConstraintClassInstance_9 swigDelegate9;
  SwigDelegateOdDgAssociatedStringConstraintClassInstance_10 swigDelegate10;
  SwigDelegateOdDgAssociatedStringConstraintClassInstance_11 swigDelegate11;
  SwigDelegateOdDgAssociatedStringConstraintClassInstance_12 swigDelegate12;
  SwigDelegateOdDgAssociatedStringConstraintClassInstance_13 swigDelegate13;
  SwigDelegateOdDgAssociatedStringConstraintClassInstance_14 swigDelegate14;
  SwigDelegateOdDgAssociatedStringConstraintClassInstance_15 swigDelegate15;
  SwigDelegateOdDgAssociatedStringConstraintClassInstance_16 swigDelegate16;
  SwigDelegateOdDgAssociatedStringConstraintClassInstance_17 swigDelegate17;
  SwigDelegateOdDgAssociatedStringConstraintClassInstance_18 swigDelegate18;
  SwigDelegateOdDgAssociatedStringConstraintClassInstance_19 swigDelegate19;
  object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgAssociatedStringConstraintClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgAssociatedStringConstraintClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the pointer to this wrapper, so the wrapper cannot be collected while a
    // native call using the handle is running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgAssociatedStringConstraintClassInstance obj) {
    // A null wrapper maps to a zero pointer, so passing null to any native entry point that takes
    // this class sends IntPtr.Zero.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking on this serializes concurrent Dispose calls. Clearing swigCMemOwn before the native
  /// delete and zeroing swigCPtr afterward make any later call skip the delete, so the native
  /// object is freed at most once and only when this wrapper owns it. A wrapper that does not own
  /// the object just drops its handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgAssociatedStringConstraintClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs on every call, after this class has released its own pointer.
      base.Dispose(disposing);
    }
  }
  /// <summary>
  /// Converts any OdRxObject wrapper by passing its pointer to the native cast. Here and in
  /// createObject, true is passed as the second GetRXObject argument, while desc, isA and queryX
  /// pass false.
  /// </summary>
  public static OdDgAssociatedStringConstraintClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgAssociatedStringConstraintClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgAssociatedStringConstraintClassInstance>(TG_Db_GlobalsPINVOKE.OdDgAssociatedStringConstraintClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native-side errors are stored rather than thrown across the boundary, so each wrapper checks
    // the pending flag after the call and rethrows the error as a managed exception before
    // returning.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the static class descriptor of the native type, unlike isA, which reports the runtime
  /// class of this instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgAssociatedStringConstraintClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the explicit entry point runs this class's native
  /// implementation instead of virtual dispatch, which would route back through the callback into
  /// the override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgAssociatedStringConstraintClassInstance_isASwigExplicitOdDgAssociatedStringConstraintClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgAssociatedStringConstraintClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes the same choice as isA: the explicit native variant is used only when a subclass
  /// declares its own queryX taking an OdRxClass.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgAssociatedStringConstraintClassInstance_queryXSwigExplicitOdDgAssociatedStringConstraintClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgAssociatedStringConstraintClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it, with the same pending-error check as the other
  /// calls.
  /// </summary>
  public static OdDgAssociatedStringConstraintClassInstance createObject() {
    OdDgAssociatedStringConstraintClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgAssociatedStringConstraintClassInstance>(TG_Db_GlobalsPINVOKE.OdDgAssociatedStringConstraintClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the associated string from the native object. A subclass override replaces this both for
  /// managed callers and for the callback in slot 18.
  /// </summary>
  public virtual string getAssociatedStringProperty() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgAssociatedStringConstraintClassInstance_getAssociatedStringProperty(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the string through to the native object; a native failure surfaces as the pending
  /// exception checked on the next line.
  /// </summary>
  public virtual void setAssociatedStringProperty(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgAssociatedStringConstraintClassInstance_setAssociatedStringProperty(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it needs no instance; the native result is wrapped in a new OdDgECClassReference on
  /// each call.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgAssociatedStringConstraintClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and taking a raw pointer, it needs no wrapper instance and returns the name string that
  /// native code reports for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgAssociatedStringConstraintClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate only for each virtual that the runtime type overrides, matched by exact
  /// parameter signature, then passes all twenty slots in fixed order to the native connect call.
  /// The arguments are positional, so slots cannot be reordered or dropped. For example, a subclass
  /// that overrides only getAssociatedStringProperty connects with swigDelegate18 set and the other
  /// nineteen null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgAssociatedStringConstraintClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgAssociatedStringConstraintClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgAssociatedStringConstraintClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgAssociatedStringConstraintClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgAssociatedStringConstraintClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgAssociatedStringConstraintClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgAssociatedStringConstraintClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgAssociatedStringConstraintClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgAssociatedStringConstraintClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgAssociatedStringConstraintClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgAssociatedStringConstraintClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgAssociatedStringConstraintClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // The two getPropertyInstance overloads are told apart by swigMethodTypes12 ({uint}) and
    // swigMethodTypes13 ({string}), so a subclass may override either one alone. The
    // setPropertyInstance and deletePropertyInstance pairs below work the same way.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgAssociatedStringConstraintClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgAssociatedStringConstraintClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgAssociatedStringConstraintClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgAssociatedStringConstraintClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgAssociatedStringConstraintClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgAssociatedStringConstraintClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getAssociatedStringProperty", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgAssociatedStringConstraintClassInstance_18(SwigDirectorMethodgetAssociatedStringProperty);
    if (SwigDerivedClassHasMethod("setAssociatedStringProperty", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgAssociatedStringConstraintClassInstance_19(SwigDirectorMethodsetAssociatedStringProperty);
    TG_Db_GlobalsPINVOKE.OdDgAssociatedStringConstraintClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19);
  }

  /// <summary>
  /// Looks up the method on the runtime type with the exact parameter types, public or not, and
  /// returns true only when its declaring type is a strict subclass. IsSubclassOf is false for this
  /// class itself, so methods declared here or in a base class count as not overridden. For a
  /// subclass MyInst that overrides isA, DeclaringType is MyInst and the result is true; for a
  /// plain instance it is this class and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgAssociatedStringConstraintClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native class pointer with GetRXObject, calls the managed queryX (possibly
  /// overridden), and returns the raw pointer of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns isA's result to native code as a bare pointer taken from its HandleRef.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Calls clone, which is declared above this class, and returns its result to native code as a
  /// raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// A void callback has no return value to carry a failure, so every exception is caught and
  /// handed to the native error helpers rather than left to propagate out of the callback.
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
  /// LPWStr marshals the returned string to native code as a null-terminated UTF-16 string; the
  /// other string callbacks do the same.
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
  /// Passes the override's result straight back; value types such as bool here and ulong and uint
  /// below need no wrapping.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// After calling the native error helper, each catch rethrows. That rethrow also ends every catch
  /// path, which C# requires of a method that returns a value.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    try {
      HandleRef ret = QUALENIX.Dgn.TG_Db.OdDgECClassReference.getCPtr(getECClassReference());
      return ret.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps the native attribute pointer in a fresh OdDgECPropertyInstance on each call, with false
  /// as the constructor's second argument, before the managed addPropertyInstance sees it.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Uses the same catch-and-report pattern as getECClassReference, for the index overload; uIndex
  /// is passed through as is, so range rules belong to the override.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    try {
      HandleRef ret = QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
      return ret.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// The property name arrives from native code as a UTF-16 string and selects the string overload
  /// of getPropertyInstance.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    try {
      HandleRef ret = QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
      return ret.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Forwards the index and property pointer, in the same order, to the two-argument
  /// setPropertyInstance overload.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Calls the by-name deletePropertyInstance overload; the next callback calls the by-index one.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetAssociatedStringProperty() {
    return getAssociatedStringProperty();
  }

  /// <summary>
  /// Like copyFrom, this void callback turns every exception into a native error report.
  /// </summary>
  private void SwigDirectorMethodsetAssociatedStringProperty([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setAssociatedStringProperty(strValue);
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
  /// Parameter signatures for the reflection lookup, one per delegate slot. An empty array matches
  /// a parameterless method, and each array must list the override's exact parameter types for that
  /// override to be detected.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(string) };

  /// <summary>
  /// These delegate types fix the native callback signatures: IntPtr stands for native object
  /// pointers, and LPWStr attributes set string marshaling. Each must stay in step with its
  /// SwigDirectorMethod and its native counterpart.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgAssociatedStringConstraintClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgAssociatedStringConstraintClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgAssociatedStringConstraintClassInstance_2();
  public delegate void SwigDelegateOdDgAssociatedStringConstraintClassInstance_3(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAssociatedStringConstraintClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAssociatedStringConstraintClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAssociatedStringConstraintClassInstance_6();
  public delegate bool SwigDelegateOdDgAssociatedStringConstraintClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgAssociatedStringConstraintClassInstance_8();
  public delegate ulong SwigDelegateOdDgAssociatedStringConstraintClassInstance_9();
  public delegate uint SwigDelegateOdDgAssociatedStringConstraintClassInstance_10();
  public delegate bool SwigDelegateOdDgAssociatedStringConstraintClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgAssociatedStringConstraintClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgAssociatedStringConstraintClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgAssociatedStringConstraintClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgAssociatedStringConstraintClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgAssociatedStringConstraintClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgAssociatedStringConstraintClassInstance_17(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAssociatedStringConstraintClassInstance_18();
  public delegate void SwigDelegateOdDgAssociatedStringConstraintClassInstance_19([MarshalAs(UnmanagedType.LPWStr)] string strValue);
}

}
