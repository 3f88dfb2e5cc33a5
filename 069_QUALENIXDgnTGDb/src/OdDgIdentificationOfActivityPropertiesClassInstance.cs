/*
 * Wraps a native EC class instance for managed code. Each public member forwards to an entry point
 * on TG_Db_GlobalsPINVOKE, passing the wrapped native pointer, and afterwards rethrows any
 * exception the native side left pending. On top of OdDgECClassInstance it adds name and
 * description accessors, plus factory, cast and type-descriptor helpers. The private director half
 * runs the other way: SwigDirectorConnect gives native code one delegate per virtual method that a
 * managed subclass overrides, and each SwigDirectorMethod callback turns raw pointers into
 * wrappers, calls the managed method and hands a pointer, value or string back. Lifetime depends
 * on swigCPtr and the inherited swigCMemOwn flag, which Dispose checks before deleting the native
 * object.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Each instance stands for one native object reached through swigCPtr; subclasses can override the
/// virtual members, and the reflection checks below decide which of those overrides get exposed to
/// native callers.
/// </summary>
public class OdDgIdentificationOfActivityPropertiesClassInstance : OdDgECClassInstance {
  /// <summary>
  /// The base class receives the pointer after it has been converted by the upcast entry point,
  /// while this class keeps the pointer exactly as passed in; cMemoryOwn says whether Dispose may
  /// delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgIdentificationOfActivityPropertiesClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgIdentificationOfActivityPropertiesClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    // Every native call made by members of this class passes this field, so it has to hold the
    // pointer as given rather than the upcast one handed to the base.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a HandleRef holding IntPtr.Zero, so passing null to any entry point
  /// that takes this type sends a zero pointer rather than throwing in managed code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgIdentificationOfActivityPropertiesClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object only when this wrapper owns it, then zeroes the handle so that a
  /// second Dispose finds IntPtr.Zero and skips the delete; the base Dispose runs on every call,
  /// including repeated ones.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so even if the delete call
          // throws, a later Dispose will not try to delete the same object a second time.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgIdentificationOfActivityPropertiesClassInstance(swigCPtr);
        }
        // Zeroing the handle also makes getCPtr on a disposed wrapper yield a zero pointer instead
        // of a dangling one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert pObj to this type and wraps the resulting pointer; a null pObj
  /// goes across as a zero pointer. GetRXObject receives true as its second argument here, as it
  /// does in createObject, whereas desc, isA and queryX pass false.
  /// </summary>
  public static OdDgIdentificationOfActivityPropertiesClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgIdentificationOfActivityPropertiesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgIdentificationOfActivityPropertiesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgIdentificationOfActivityPropertiesClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The native side records an exception rather than throwing across the boundary; this check
    // turns that record into a managed throw, so the wrapped result is discarded whenever the call
    // failed. Every wrapper method below repeats this step.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static class descriptor of this native type, reached without any instance; compare with isA,
  /// which asks the wrapped object for its own descriptor.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgIdentificationOfActivityPropertiesClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a managed subclass overrides isA, the explicit entry point is chosen, so a base.isA
    // call from that override reaches the native implementation itself instead of going back
    // through the director delegate into the same override.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgIdentificationOfActivityPropertiesClassInstance_isASwigExplicitOdDgIdentificationOfActivityPropertiesClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgIdentificationOfActivityPropertiesClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Chooses the explicit or the plain native entry point by the same override test as isA;
    // protocolClass may be null, in which case a zero pointer is passed.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgIdentificationOfActivityPropertiesClassInstance_queryXSwigExplicitOdDgIdentificationOfActivityPropertiesClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgIdentificationOfActivityPropertiesClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new native object and wraps it; the wrapper comes from GetRXObject with true as its
  /// second argument, the same as cast.
  /// </summary>
  public static OdDgIdentificationOfActivityPropertiesClassInstance createObject() {
    OdDgIdentificationOfActivityPropertiesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgIdentificationOfActivityPropertiesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgIdentificationOfActivityPropertiesClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the name string from the native object; the value is converted to a managed string on
  /// return.
  /// </summary>
  public virtual string getIdentificationOfActivityPropertiesName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfActivityPropertiesClassInstance_getIdentificationOfActivityPropertiesName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores strValue on the native object; any native failure shows up as the pending exception
  /// thrown just after.
  /// </summary>
  public virtual void setIdentificationOfActivityPropertiesName(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgIdentificationOfActivityPropertiesClassInstance_setIdentificationOfActivityPropertiesName(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the description string from the native object in the same way as the name getter.
  /// </summary>
  public virtual string getDescription() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfActivityPropertiesClassInstance_getDescription(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the description; it pairs with getDescription, and both can be overridden and exposed
  /// to native callers through delegates 20 and 21.
  /// </summary>
  public virtual void setDescription(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgIdentificationOfActivityPropertiesClassInstance_setDescription(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the other factories this builds the wrapper directly, with true as the ownership flag,
  /// so disposing the returned reference may delete the native copy it was given.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgIdentificationOfActivityPropertiesClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can name the native class of an object before
  /// any managed wrapper for it exists.
  /// </summary>
  protected static string getRealClassName(System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfActivityPropertiesClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only methods that a subclass actually overrides get a delegate; every other delegate field
  /// stays null and is passed to native code as null. Each index N ties together swigMethodTypesN,
  /// swigDelegateN and the Nth delegate argument of director_connect, so adding or reordering a
  /// method means changing all three in step.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getIdentificationOfActivityPropertiesName", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_18(SwigDirectorMethodgetIdentificationOfActivityPropertiesName);
    if (SwigDerivedClassHasMethod("setIdentificationOfActivityPropertiesName", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_19(SwigDirectorMethodsetIdentificationOfActivityPropertiesName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_20(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_21(SwigDirectorMethodsetDescription);
    // The delegates are kept in instance fields, not locals, so they stay reachable as long as
    // this wrapper does; a delegate that was only passed to native code could be garbage collected
    // while native code still holds its function pointer.
    TG_Db_GlobalsPINVOKE.OdDgIdentificationOfActivityPropertiesClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21);
  }

  /// <summary>
  /// Looks up an instance method, public or not, by name and by its exact parameter types, then
  /// reports whether the class that declares the method found is strictly derived from this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so for a plain instance of this class, where
    // getDescription is declared here, the answer is false; for a subclass Foo that overrides
    // getDescription, the lookup returns Foo.getDescription, whose declaring type Foo is derived,
    // so the answer is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgIdentificationOfActivityPropertiesClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code with a raw class pointer, which is wrapped with false for both flags
  /// before the virtual queryX runs; the handle of the object it returns goes back as the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr  protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Runs the managed isA, which may be an override, and hands back the raw pointer of the
  /// descriptor it returns.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }
  /// <summary>
  /// Forwards to the inherited clone and returns the raw pointer of the result; the managed wrapper
  /// returned by clone is not kept here.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// The source pointer is wrapped with false for both flags before copyFrom runs. The catch
  /// clauses are tried in order, so the first listed type that matches wins; exceptions of the
  /// three listed library types are handed to throw_native_OdError, and any other exception is
  /// passed as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr  pSource) {
    // Exceptions are caught here rather than allowed to escape into the native code that made the
    // callback; nothing is returned, so the method ends normally once the handler call returns.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The returned string is marshalled as a null-terminated UTF-16 string, the same form used by
  /// every LPWStr string in this class.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  /// <summary>
  /// Returns the managed isDefault result, marshalled as a bool.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }
  /// <summary>
  /// The try block sits inside a lambda that is invoked at once. Every catch clause reports the
  /// exception and then rethrows it, so the lambda has no path that ends without a value, which a
  /// Func returning IntPtr requires.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return new System.Func<IntPtr>(() => {    try {
      // Only the handle is passed back; the wrapper returned by getECClassReference keeps whatever
      // ownership it already had.
      HandleRef ret = OdDgECClassReference.getCPtr(getECClassReference());
      return ret.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    } }).Invoke();
  }

  /// <summary>
  /// Forwards to getECSchemaId and returns its 64-bit value unchanged.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }
  /// <summary>
  /// Forwards to getPropertyInstanceCount and returns the unsigned count.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }
  /// <summary>
  /// The incoming pointer is wrapped with false as the ownership flag, the same flag that, in this
  /// class's constructor, keeps Dispose from deleting the native object.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr  pAttribute) {
    return addPropertyInstance(new QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pAttribute, false));
  }
  /// <summary>
  /// Index overload of getPropertyInstance, matched by the uint parameter in swigMethodTypes12; it
  /// uses the same report-and-rethrow lambda as getECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new System.Func<IntPtr>(() => {    try {
      HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
      return ret.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    } }).Invoke();
  }
  /// <summary>
  /// Name overload, matched by the string parameter in swigMethodTypes13; the name arrives as a
  /// UTF-16 string and the handle of the property found is returned.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return new System.Func<IntPtr>(() => {    try {
      HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
      return ret.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    } }).Invoke();
  }

  /// <summary>
  /// Single-argument overload; the property pointer is wrapped without ownership before the managed
  /// setPropertyInstance runs, and its bool result goes back to native code.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr  pPropertyInstance) {
    return setPropertyInstance(new QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Two-argument overload, told apart from the one above only by the extra uint index in
  /// swigMethodTypes15; the pointer is wrapped in the same way.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr  pPropertyInstance) {
    return setPropertyInstance(uIndex, new QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Delete by name; the name is received as a UTF-16 string and the bool result goes back
  /// unchanged.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// Delete by index, matched through the single uint parameter in swigMethodTypes17.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Lets native callers read the name through a managed override; the string comes back as UTF-16.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetIdentificationOfActivityPropertiesName() {
    return getIdentificationOfActivityPropertiesName();
  }

  /// <summary>
  /// Same catch order and reporting as copyFrom; nothing is returned, so the method ends normally
  /// once the handler call returns.
  /// </summary>
  private void SwigDirectorMethodsetIdentificationOfActivityPropertiesName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string  strValue) {
    try {
      setIdentificationOfActivityPropertiesName(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  /// <summary>
  /// Mirrors the name setter: the value comes in as UTF-16, and failures go through the same
  /// ordered catch clauses.
  /// </summary>
  private void SwigDirectorMethodsetDescription([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string  strValue) {
    try {
      setDescription(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Delegate signatures for the director callbacks, numbered to match swigDelegateN and
  /// swigMethodTypesN; pointers travel as IntPtr and strings as LPWStr, so each signature must
  /// agree with the callback assigned to it in SwigDirectorConnect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_2();
  public delegate void SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_3(IntPtr pSource);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_4();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_5();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_6();
  public delegate bool SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_8();
  public delegate ulong SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_9();
  public delegate uint SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_10();
  public delegate bool SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_13([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_16([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_17(uint uIndex);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_18();
  public delegate void SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_19([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_20();
  public delegate void SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_21([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);

  /// <summary>
  /// Each field stays null unless SwigDirectorConnect found an override for its method; once passed
  /// to native code, a delegate must stay referenced here as long as native code may call it.
  /// </summary>
  SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_0 swigDelegate0;
  SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_1 swigDelegate1;
  SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_2 swigDelegate2;
  SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_3 swigDelegate3;
  SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_4 swigDelegate4;
  SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_5 swigDelegate5;
  SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_6 swigDelegate6;
  SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_7 swigDelegate7;
  SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_8 swigDelegate8;
  SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_9 swigDelegate9;
  SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_10 swigDelegate10;
  SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_11 swigDelegate11;
  SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_12 swigDelegate12;
  SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_13 swigDelegate13;
  SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_14 swigDelegate14;
  SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_15 swigDelegate15;
  SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_16 swigDelegate16;
  SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_17 swigDelegate17;
  SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_18 swigDelegate18;
  SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_19 swigDelegate19;
  SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_20 swigDelegate20;
  SwigDelegateOdDgIdentificationOfActivityPropertiesClassInstance_21 swigDelegate21;

  /// <summary>
  /// Parameter type lists used for exact-signature lookups, so overloads with the same name, such
  /// as getPropertyInstance in entries 12 and 13, are tested separately.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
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
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(string) };
  /// <summary>
  /// This class's own copy of the native pointer, replaced by a zero handle during Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  
  private object locker = new object();
}

}
