/*
 * Wraps a native tree-color custom-attributes class instance for .NET. Each public method passes
 * the stored native handle to a TG_Db_GlobalsPINVOKE entry, then rethrows any error the native
 * call left pending. The static members cast, createObject, desc and getDefaultClassReference wrap
 * pointers that native code returns. isA and queryX call a different native entry when a managed
 * subclass overrides them, which is found by reflection against the swigMethodTypes arrays.
 * SwigDirectorConnect passes native code a delegate for each method a subclass overrides; native
 * calls then enter the SwigDirectorMethod bridges, which convert pointers and pass exceptions back
 * as native errors.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Reflection;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

using OdChar = System.String;
using OdPtr = System.IntPtr;

/// <summary>
/// Adds the node background and foreground color string properties to the EC class instance base.
/// It also adds a director layer so that managed subclasses can override virtual methods that
/// native code calls.
/// </summary>
public class OdDgTreeColorCustomAttributesClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer for this exact type, kept apart from the base's pointer. The base receives the
  /// upcast pointer, so the two can differ. Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate field holds a callback for as long as this wrapper lives. Native code keeps only
  /// a function pointer, so a delegate that nothing references could be garbage-collected while
  /// native code can still call it. Slots whose method is not overridden stay null.
  /// </summary>
  SwigDelegateOdDgTreeColorCustomAttributesClassInstance_0 swigDelegate0;
  SwigDelegateOdDgTreeColorCustomAttributesClassInstance_1 swigDelegate1;
  SwigDelegateOdDgTreeColorCustomAttributesClassInstance_2 swigDelegate2;
  SwigDelegateOdDgTreeColorCustomAttributesClassInstance_3 swigDelegate3;
  SwigDelegateOdDgTreeColorCustomAttributesClassInstance_4 swigDelegate4;
  SwigDelegateOdDgTreeColorCustomAttributesClassInstance_5 swigDelegate5;
  SwigDelegateOdDgTreeColorCustomAttributesClassInstance_6 swigDelegate6;
  SwigDelegateOdDgTreeColorCustomAttributesClassInstance_7 swigDelegate7;
  SwigDelegateOdDgTreeColorCustomAttributesClassInstance_8 swigDelegate8;
  SwigDelegateOdDgTreeColorCustomAttributesClassInstance_9 swigDelegate9;
  SwigDelegateOdDgTreeColorCustomAttributesClassInstance_10 swigDelegate10;
  SwigDelegateOdDgTreeColorCustomAttributesClassInstance_11 swigDelegate11;
  SwigDelegateOdDgTreeColorCustomAttributesClassInstance_12 swigDelegate12;
  SwigDelegateOdDgTreeColorCustomAttributesClassInstance_13 swigDelegate13;
  SwigDelegateOdDgTreeColorCustomAttributesClassInstance_14 swigDelegate14;
  SwigDelegateOdDgTreeColorCustomAttributesClassInstance_15 swigDelegate15;
  SwigDelegateOdDgTreeColorCustomAttributesClassInstance_16 swigDelegate16;
  SwigDelegateOdDgTreeColorCustomAttributesClassInstance_17 swigDelegate17;
  SwigDelegateOdDgTreeColorCustomAttributesClassInstance_18 swigDelegate18;
  SwigDelegateOdDgTreeColorCustomAttributesClassInstance_19 swigDelegate19;
  SwigDelegateOdDgTreeColorCustomAttributesClassInstance_20 swigDelegate20;
  SwigDelegateOdDgTreeColorCustomAttributesClassInstance_21 swigDelegate21;

  /// <summary>
  /// The base gets the pointer converted by the native upcast, while swigCPtr keeps the original.
  /// cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTreeColorCustomAttributesClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTreeColorCustomAttributesClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a HandleRef with a zero pointer, so callers can pass an absent object
  /// to native entries without a null check.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTreeColorCustomAttributesClassInstance obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance so that two threads disposing at once cannot both reach the
  /// native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A handle that is already zero means an earlier Dispose has run, so only the base dispose
      // is repeated.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so no later pass through this
          // code can delete the same native object a second time.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTreeColorCustomAttributesClassInstance(swigCPtr);
        }
        // Zeroing the handle makes later native calls through this wrapper receive a null pointer
        // instead of a deleted one.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs whether or not this level held a live handle, so the base always gets to release its
      // own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert the given object to this type and wraps the result. The first flag
  /// passed to GetRXObject is true here, as in createObject, while desc, isA and queryX pass false.
  /// </summary>
  public static OdDgTreeColorCustomAttributesClassInstance cast(OdRxObject pObj) {
    OdDgTreeColorCustomAttributesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTreeColorCustomAttributesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgTreeColorCustomAttributesClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    // A native failure does not surface directly; it is stored as pending during the call and is
    // thrown here, after the result has already been wrapped.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor for this type through a static native entry. `new` hides
  /// the base's static desc instead of overriding it.
  /// </summary>
  public new static OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTreeColorCustomAttributesClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses the native entry by checking whether a managed subclass overrides isA. If one does,
  /// the explicit entry is used, so that a base call from the override runs this class's native
  /// implementation instead of being dispatched back to the managed override. For a plain instance
  /// of this class the check is false, because IsSubclassOf returns false for the type itself, and
  /// the ordinary entry is used.
  /// </summary>
  public override OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTreeColorCustomAttributesClassInstance_isASwigExplicitOdDgTreeColorCustomAttributesClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTreeColorCustomAttributesClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override check as isA, with the single-OdRxClass signature, to pick between the
  /// explicit and the ordinary native queryX. A null protocolClass reaches native code as a zero
  /// pointer through getCPtr.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTreeColorCustomAttributesClassInstance_queryXSwigExplicitOdDgTreeColorCustomAttributesClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTreeColorCustomAttributesClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it with the same flags that cast uses.
  /// </summary>
  public new static OdDgTreeColorCustomAttributesClassInstance createObject() {
    OdDgTreeColorCustomAttributesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTreeColorCustomAttributesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgTreeColorCustomAttributesClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the background color as a string straight from the native object; no value is cached on
  /// the managed side.
  /// </summary>
  public virtual OdChar getNodeBackColor() {
    OdChar ret = TG_Db_GlobalsPINVOKE.OdDgTreeColorCustomAttributesClassInstance_getNodeBackColor(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the string to native code unchanged. Any error that native code records is thrown after
  /// the call returns.
  /// </summary>
  public virtual void setNodeBackColor(OdChar strValue) {
    TG_Db_GlobalsPINVOKE.OdDgTreeColorCustomAttributesClassInstance_setNodeBackColor(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdChar getNodeForeColor() {
    OdChar ret = TG_Db_GlobalsPINVOKE.OdDgTreeColorCustomAttributesClassInstance_getNodeForeColor(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works like setNodeBackColor, but stores the foreground color.
  /// </summary>
  public virtual void setNodeForeColor(OdChar strValue) {
    TG_Db_GlobalsPINVOKE.OdDgTreeColorCustomAttributesClassInstance_setNodeForeColor(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new OdDgECClassReference wrapper around the pointer that native code returns, with
  /// true as its second argument.
  /// </summary>
  public new static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgTreeColorCustomAttributesClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw native pointer instead of a wrapper, so a subclass can ask for the native class
  /// name of an object before wrapping it.
  /// </summary>
  protected static OdChar getRealClassName(global::System.IntPtr ptr) {
    OdChar ret = TG_Db_GlobalsPINVOKE.OdDgTreeColorCustomAttributesClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();

  /// <summary>
  /// For each virtual method, builds a delegate only if a managed subclass overrides it, then
  /// registers all 22 slots with the native object in one call. Null slots leave the native default
  /// behavior in place for the methods that are not overridden.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTreeColorCustomAttributesClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTreeColorCustomAttributesClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTreeColorCustomAttributesClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTreeColorCustomAttributesClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTreeColorCustomAttributesClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTreeColorCustomAttributesClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTreeColorCustomAttributesClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTreeColorCustomAttributesClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTreeColorCustomAttributesClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTreeColorCustomAttributesClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTreeColorCustomAttributesClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTreeColorCustomAttributesClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTreeColorCustomAttributesClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTreeColorCustomAttributesClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgTreeColorCustomAttributesClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgTreeColorCustomAttributesClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgTreeColorCustomAttributesClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgTreeColorCustomAttributesClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getNodeBackColor", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgTreeColorCustomAttributesClassInstance_18(SwigDirectorMethodgetNodeBackColor);
    if (SwigDerivedClassHasMethod("setNodeBackColor", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgTreeColorCustomAttributesClassInstance_19(SwigDirectorMethodsetNodeBackColor);
    if (SwigDerivedClassHasMethod("getNodeForeColor", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgTreeColorCustomAttributesClassInstance_20(SwigDirectorMethodgetNodeForeColor);
    if (SwigDerivedClassHasMethod("setNodeForeColor", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgTreeColorCustomAttributesClassInstance_21(SwigDirectorMethodsetNodeForeColor);
    // The argument order must match the native connect signature: slot n here corresponds to
    // swigMethodTypes n and delegate type n.
    TG_Db_GlobalsPINVOKE.OdDgTreeColorCustomAttributesClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21);
  }

  /// <summary>
  /// Looks up the method on the runtime type, public or not, by exact parameter types. The result
  /// is true only when the found method is declared in a class derived from this one, which means a
  /// managed subclass has overridden it.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Compares the declaring type and not the runtime type, so a subclass that inherits the method
    // without overriding it still yields false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTreeColorCustomAttributesClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native class pointer with flags false, false, calls the possibly overridden
  /// queryX, and returns the result's raw handle; a null result becomes a zero pointer through
  /// getCPtr.
  /// </summary>
  private OdPtr SwigDirectorMethodqueryX(OdPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private OdPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Returns only the raw handle of the cloned object, so the managed wrapper returned by clone is
  /// not handed to native code.
  /// </summary>
  private OdPtr SwigDirectorMethodclone() {
    return OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Exceptions are caught here so that none crosses the native boundary. The catch clauses are
  /// tried from top to bottom and the first matching type wins; any other exception is forwarded as
  /// its ToString text through throw_native_exception_string.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(OdPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The LPWStr return attribute marshals the managed string to native code as a null-terminated
  /// UTF-16 pointer, the same as in the delegate declarations.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private OdChar SwigDirectorMethodgetName() {
    return getName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private OdChar SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private OdChar SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  private global::System.IntPtr SwigDirectorMethodgetECClassReference() {
    // The lambda makes it possible to wrap a value-returning call in try/catch as one expression.
    // Each catch first forwards the error to native code and then rethrows, because a
    // value-returning lambda must either return or throw on every path.
    return new Func<global::System.IntPtr>(() => {
      try { return OdDgECClassReference.getCPtr(getECClassReference()).Handle; }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; }
      catch (global::System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; }
    })();
  }

  /// <summary>
  /// Forwards the 64-bit schema id unchanged; no conversion is needed for a blittable ulong.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps the incoming pointer with false as the wrapper's second argument, which in this class's
  /// constructor marks native memory as not owned. The result is passed to the overridable
  /// addPropertyInstance.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(OdPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Overload 0 looks a property up by its uint index. The returned wrapper is reduced to its raw
  /// handle, and errors are forwarded to native code the same way as in getECClassReference.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new Func<global::System.IntPtr>(() => {
      try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle; }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; }
      catch (global::System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; }
    })();
  }

  /// <summary>
  /// Overload 1 looks a property up by name; the name arrives as a UTF-16 string marshalled from
  /// native code.
  /// </summary>
  private OdPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] OdChar strPropertyName) {
    return new Func<OdPtr>(() => {
      try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle; }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; }
      catch (global::System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; }
    })();
  }

  /// <summary>
  /// Wraps the pointer without owning it, as in addPropertyInstance, and calls the single-argument
  /// setPropertyInstance overload.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(OdPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Overload 1 also passes the index. Its signature array, uint then OdDgECPropertyInstance, lets
  /// reflection tell it apart from overload 0.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, OdPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Unlike the copyFrom and setter bridges, this one has no catch clauses, so any exception thrown
  /// by the override is not converted here.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] OdChar strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Returns the possibly overridden background color to native code as a UTF-16 pointer.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private OdChar SwigDirectorMethodgetNodeBackColor() {
    return getNodeBackColor();
  }

  /// <summary>
  /// Catches exceptions in the same order as the copyFrom bridge, because this callback returns
  /// void and cannot report failure through a result.
  /// </summary>
  private void SwigDirectorMethodsetNodeBackColor([MarshalAs(UnmanagedType.LPWStr)] OdChar strValue) {
    try {
      setNodeBackColor(strValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private OdChar SwigDirectorMethodgetNodeForeColor() {
    return getNodeForeColor();
  }

  /// <summary>
  /// Handles errors from the foreground setter the same way as the background setter bridge.
  /// </summary>
  private void SwigDirectorMethodsetNodeForeColor([MarshalAs(UnmanagedType.LPWStr)] OdChar strValue) {
    try {
      setNodeForeColor(strValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter type lists for the reflection check, one per director slot; the index of each array
  /// matches the delegate field and delegate type with the same number. An empty array selects the
  /// parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{  };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{  };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Gives the parameters of the two-argument setPropertyInstance in order, because GetMethod
  /// matches parameter types by position.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[]{  };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes20 = new Type[]{  };
  private static Type[] swigMethodTypes21 = new Type[]{ typeof(string) };
  /// <summary>
  /// Callback signatures as native code invokes them: object arguments and results travel as raw
  /// pointers, and the bridge methods wrap or unwrap them.
  /// </summary>
  public delegate OdPtr SwigDelegateOdDgTreeColorCustomAttributesClassInstance_0(OdPtr protocolClass);
  public delegate OdPtr SwigDelegateOdDgTreeColorCustomAttributesClassInstance_1();
  public delegate OdPtr SwigDelegateOdDgTreeColorCustomAttributesClassInstance_2();
  public delegate void SwigDelegateOdDgTreeColorCustomAttributesClassInstance_3(OdPtr pSource);
  /// <summary>
  /// Strings returned to native code are marshalled as LPWStr, matching the attributes on the
  /// bridge methods that these delegates wrap.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate OdChar SwigDelegateOdDgTreeColorCustomAttributesClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate OdChar SwigDelegateOdDgTreeColorCustomAttributesClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate OdChar SwigDelegateOdDgTreeColorCustomAttributesClassInstance_6();
  public delegate bool SwigDelegateOdDgTreeColorCustomAttributesClassInstance_7();
  public delegate global::System.IntPtr SwigDelegateOdDgTreeColorCustomAttributesClassInstance_8();
  public delegate ulong SwigDelegateOdDgTreeColorCustomAttributesClassInstance_9();
  public delegate uint SwigDelegateOdDgTreeColorCustomAttributesClassInstance_10();
  public delegate bool SwigDelegateOdDgTreeColorCustomAttributesClassInstance_11(OdPtr pAttribute);
  public delegate global::System.IntPtr SwigDelegateOdDgTreeColorCustomAttributesClassInstance_12(uint uIndex);
  /// <summary>
  /// The string parameter is marshalled from a native UTF-16 pointer before the managed bridge
  /// runs.
  /// </summary>
  public delegate OdPtr SwigDelegateOdDgTreeColorCustomAttributesClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] OdChar strPropertyName);
  public delegate bool SwigDelegateOdDgTreeColorCustomAttributesClassInstance_14(OdPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgTreeColorCustomAttributesClassInstance_15(uint uIndex, OdPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgTreeColorCustomAttributesClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] OdChar strPropertyName);
  public delegate bool SwigDelegateOdDgTreeColorCustomAttributesClassInstance_17(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate OdChar SwigDelegateOdDgTreeColorCustomAttributesClassInstance_18();
  public delegate void SwigDelegateOdDgTreeColorCustomAttributesClassInstance_19([MarshalAs(UnmanagedType.LPWStr)] OdChar strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate OdChar SwigDelegateOdDgTreeColorCustomAttributesClassInstance_20();
  public delegate void SwigDelegateOdDgTreeColorCustomAttributesClassInstance_21([MarshalAs(UnmanagedType.LPWStr)] OdChar strValue);
}

}
