/*
 * Exposes a native property-reference class instance to .NET, holding an indexed list of strings
 * that can be counted, read, replaced, appended and deleted by position. Every public call
 * forwards the native pointer in swigCPtr to a TG_Db_GlobalsPINVOKE entry point. After each call
 * it rethrows any exception the native side recorded as pending. The director half runs the other
 * way: native code calls back through delegates into private SwigDirectorMethod wrappers. Those
 * wrappers turn raw pointers into managed wrappers, call the virtual member (possibly a C#
 * override), and hand results or errors back to native code. Disposal frees the native object only
 * while this wrapper still owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Subclasses may override the virtual members. Reflection in SwigDerivedClassHasMethod then
/// decides which calls native code should route back into managed code.
/// </summary>
public class OdDgPropertyReferencePropertiesClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer to this class's own native object, kept apart from the upcast pointer handed to the
  /// base constructor. The HandleRef ties the pointer to this wrapper, so the garbage collector
  /// cannot collect the wrapper while a native call using the handle is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate field is indexed like the swigMethodTypes array of the same number. A field is
  /// filled only when a subclass overrides the matching method. Keeping it in a field stays
  /// reachable for as long as the wrapper is, which matters because native code holds only a
  /// function pointer to it.
  /// </summary>
  private SwigDelegateOdDgPropertyReferencePropertiesClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgPropertyReferencePropertiesClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgPropertyReferencePropertiesClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgPropertyReferencePropertiesClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgPropertyReferencePropertiesClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgPropertyReferencePropertiesClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgPropertyReferencePropertiesClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgPropertyReferencePropertiesClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgPropertyReferencePropertiesClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgPropertyReferencePropertiesClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgPropertyReferencePropertiesClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgPropertyReferencePropertiesClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgPropertyReferencePropertiesClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgPropertyReferencePropertiesClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgPropertyReferencePropertiesClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgPropertyReferencePropertiesClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgPropertyReferencePropertiesClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgPropertyReferencePropertiesClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgPropertyReferencePropertiesClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgPropertyReferencePropertiesClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgPropertyReferencePropertiesClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgPropertyReferencePropertiesClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgPropertyReferencePropertiesClassInstance_22 swigDelegate22;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPropertyReferencePropertiesClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgPropertyReferencePropertiesClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base receives the pointer converted by the upcast entry point, while this class keeps
    // the unconverted cPtr. Each level of the hierarchy therefore talks to native code with the
    // pointer type it expects.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPropertyReferencePropertiesClassInstance obj) {
    // A null wrapper maps to a zero handle, so passing null to a native call sends a null pointer
    // instead of throwing a NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance makes Dispose calls on several threads run one at a time. Only the
    // first of them sees a nonzero handle and does the teardown.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete. A second pass through Dispose,
          // from a later call or the finalizer, then cannot delete the same native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPropertyReferencePropertiesClassInstance(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object. Later getCPtr calls
        // then yield a zero handle rather than a pointer to memory that may already be freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the base class always gets the chance to
      // release its own upcast pointer.
      base.Dispose(disposing);
    }
  }

  public static new OdDgPropertyReferencePropertiesClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The native cast yields the native object when pObj's native object matches this class, and
    // GetRXObject builds the managed wrapper from that pointer. The first boolean is true here,
    // whereas desc and isA pass false for the class descriptor.
    OdDgPropertyReferencePropertiesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPropertyReferencePropertiesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgPropertyReferencePropertiesClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
// Native code cannot throw across the interop boundary, so it records the error as pending. This
// check after each call turns such an error into a managed exception before a possibly invalid
// result is returned.
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Static, so it needs no instance and does not touch swigCPtr. The descriptor it returns
    // describes the class itself rather than any one object.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgPropertyReferencePropertiesClassInstance_desc(), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the explicitly named native entry point is called instead of
    // the plain one. A subclass that calls base.isA() then reaches the native implementation
    // without the native side dispatching back into the override and recursing.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgPropertyReferencePropertiesClassInstance_isASwigExplicitOdDgPropertyReferencePropertiesClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgPropertyReferencePropertiesClassInstance_isA(swigCPtr)), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // protocolClass goes through OdRxClass.getCPtr, so null becomes a zero handle. The same choice
    // between the override-aware and plain entry points as in isA decides which native function
    // answers.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgPropertyReferencePropertiesClassInstance_queryXSwigExplicitOdDgPropertyReferencePropertiesClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgPropertyReferencePropertiesClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdDgPropertyReferencePropertiesClassInstance createObject() {
    // Creates a fresh native object and wraps it. The first boolean is true here, as in cast, and
    // false for desc and isA.
    OdDgPropertyReferencePropertiesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPropertyReferencePropertiesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgPropertyReferencePropertiesClassInstance_createObject(), true, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getPropertiesThatReferenceAPropertyItemCount() {
    // Upper bound for the uIndex arguments of the get, set and delete item methods. With a count
    // of 3, the valid indices are 0, 1 and 2.
    uint ret = TG_Db_GlobalsPINVOKE.OdDgPropertyReferencePropertiesClassInstance_getPropertiesThatReferenceAPropertyItemCount(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getPropertiesThatReferenceAPropertyItem(uint uIndex) {
    // Reads the string at position uIndex. An out-of-range index is answered by native code, and
    // any error it records surfaces as the pending-exception throw below.
    string ret = TG_Db_GlobalsPINVOKE.OdDgPropertyReferencePropertiesClassInstance_getPropertiesThatReferenceAPropertyItem(swigCPtr, uIndex);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPropertiesThatReferenceAPropertyItem(uint uIndex, string strValue) {
    // Replaces the string at uIndex in place, leaving the count unchanged. Appending is done only
    // through addPropertiesThatReferenceAPropertyItem.
    TG_Db_GlobalsPINVOKE.OdDgPropertyReferencePropertiesClassInstance_setPropertiesThatReferenceAPropertyItem(swigCPtr, uIndex, strValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void addPropertiesThatReferenceAPropertyItem(string strValue) {
    // Appends strValue after the existing items. Starting from a count of 2, the new item sits at
    // index 2 and the count becomes 3.
    TG_Db_GlobalsPINVOKE.OdDgPropertyReferencePropertiesClassInstance_addPropertiesThatReferenceAPropertyItem(swigCPtr, strValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void deletePropertiesThatReferenceAPropertyItem(uint uIndex) {
    // Removes the item at uIndex. Which indices the later items occupy afterwards is decided by
    // the native side.
    TG_Db_GlobalsPINVOKE.OdDgPropertyReferencePropertiesClassInstance_deletePropertiesThatReferenceAPropertyItem(swigCPtr, uIndex);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // Unlike the other factories, this builds the OdDgECClassReference directly with new and true
    // instead of going through GetRXObject.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgPropertyReferencePropertiesClassInstance_getDefaultClassReference(), true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Takes a raw pointer rather than a wrapper, so a subclass can ask for the native class name
    // of any object before deciding which managed wrapper to build.
    string ret = TG_Db_GlobalsPINVOKE.OdDgPropertyReferencePropertiesClassInstance_getRealClassName(ptr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills a delegate only for methods that a subclass overrides. Every other delegate field stays
  /// null, and those null slots are passed to native code as they are.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPropertyReferencePropertiesClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPropertyReferencePropertiesClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPropertyReferencePropertiesClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPropertyReferencePropertiesClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgPropertyReferencePropertiesClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgPropertyReferencePropertiesClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgPropertyReferencePropertiesClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgPropertyReferencePropertiesClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgPropertyReferencePropertiesClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgPropertyReferencePropertiesClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgPropertyReferencePropertiesClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgPropertyReferencePropertiesClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgPropertyReferencePropertiesClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgPropertyReferencePropertiesClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgPropertyReferencePropertiesClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgPropertyReferencePropertiesClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgPropertyReferencePropertiesClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgPropertyReferencePropertiesClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getPropertiesThatReferenceAPropertyItemCount", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgPropertyReferencePropertiesClassInstance_18(SwigDirectorMethodgetPropertiesThatReferenceAPropertyItemCount);
    if (SwigDerivedClassHasMethod("getPropertiesThatReferenceAPropertyItem", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgPropertyReferencePropertiesClassInstance_19(SwigDirectorMethodgetPropertiesThatReferenceAPropertyItem);
    if (SwigDerivedClassHasMethod("setPropertiesThatReferenceAPropertyItem", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgPropertyReferencePropertiesClassInstance_20(SwigDirectorMethodsetPropertiesThatReferenceAPropertyItem);
    if (SwigDerivedClassHasMethod("addPropertiesThatReferenceAPropertyItem", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgPropertyReferencePropertiesClassInstance_21(SwigDirectorMethodaddPropertiesThatReferenceAPropertyItem);
    if (SwigDerivedClassHasMethod("deletePropertiesThatReferenceAPropertyItem", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgPropertyReferencePropertiesClassInstance_22(SwigDirectorMethoddeletePropertiesThatReferenceAPropertyItem);
    // All 23 delegates are passed in a fixed order, and the order matches the numbering of the
    // delegate types. Swapping two arguments would make native code call a callback with the wrong
    // signature.
    TG_Db_GlobalsPINVOKE.OdDgPropertyReferencePropertiesClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // The exact parameter types from swigMethodTypes pick one overload. For example, typeof(uint)
    // selects getPropertyInstance(uint) rather than getPropertyInstance(string). Both public and
    // non-public instance methods are searched on the runtime type.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A method counts as overridden only if its most derived declaration lies in a subclass. For a
    // plain instance of this class, isA is declared here, IsSubclassOf returns false for the class
    // itself, and the call goes straight to native code.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPropertyReferencePropertiesClassInstance));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Native code sends a raw class pointer. It is wrapped, passed to the possibly overridden
    // queryX, and the result's handle is returned, which is zero when queryX returns null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns only the pointer behind the managed descriptor, because a native caller cannot
    // receive a managed object.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// copyFrom returns nothing, so the only way to tell native code about a failure is to translate
  /// the managed exception. Each catch below hands it to a TG_Db_Globals reporter.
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
      // Any exception not caught above reaches native code only as the text from e.ToString(),
      // losing its managed type.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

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

  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  private IntPtr SwigDirectorMethodgetECClassReference() {
    // The lambda puts the value-returning call and its exception translation in one place. Each
    // catch must either return or throw, so every failure path ends in throw; after reporting.
    Func<IntPtr> call = () => {
      try {
        HandleRef tmpResult = OdDgECClassReference.getCPtr(getECClassReference());
        return tmpResult.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        // Reached only if throw_native_OdError returns. It then re-raises the original managed
        // exception.
        throw;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw;
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw;
      }
    };
    // The lambda is invoked once, right away, so the result comes back on the same native
    // callback.
    IntPtr res = call();
    return res;
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // Wraps the native pointer with false as the second argument, matching the other director
    // wrappers. The wrapper is created only to pass the argument into the override.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// The uint variant of the two getPropertyInstance callbacks. It is told apart from the string
  /// variant only by swigMethodTypes12 and the delegate type's signature.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    Func<IntPtr> call = () => {
      try {
        HandleRef tmpResult = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
        return tmpResult.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw;
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw;
      }
    };
    IntPtr res = call();
    return res;
  }

  /// <summary>
  /// String variant, selected by swigMethodTypes13. The property name arrives from native code as a
  /// wide-character string.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    Func<IntPtr> call = () => {
      try {
        HandleRef tmpResult = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
        return tmpResult.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw;
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw;
      }
    };
    IntPtr res = call();
    return res;
  }

  /// <summary>
  /// Replaces an existing property instance with the one native code passes in. It returns the
  /// override's bool result unchanged.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Same as the one-argument form but positional. swigMethodTypes15 lists uint before
  /// OdDgECPropertyInstance to match this parameter order.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Deletes by name. deletePropertyInstance(uint) below is its overload, and the two are kept
  /// apart by swigMethodTypes16 and swigMethodTypes17.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Lets native code read the count through a C# override, so an override of
  /// getPropertiesThatReferenceAPropertyItemCount is used on both sides.
  /// </summary>
  private uint SwigDirectorMethodgetPropertiesThatReferenceAPropertyItemCount() {
    return getPropertiesThatReferenceAPropertyItemCount();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetPropertiesThatReferenceAPropertyItem(uint uIndex) {
    return getPropertiesThatReferenceAPropertyItem(uIndex);
  }

  /// <summary>
  /// Void callback with catches: a managed failure in the override is reported to native code
  /// instead of escaping the callback.
  /// </summary>
  private void SwigDirectorMethodsetPropertiesThatReferenceAPropertyItem(uint uIndex, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      setPropertiesThatReferenceAPropertyItem(uIndex, strValue);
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
  /// Same translation as the set callback above, for appending an item.
  /// </summary>
  private void SwigDirectorMethodaddPropertiesThatReferenceAPropertyItem([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      addPropertiesThatReferenceAPropertyItem(strValue);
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
  /// Same translation as the set callback above, for deleting an item by index.
  /// </summary>
  private void SwigDirectorMethoddeletePropertiesThatReferenceAPropertyItem(uint uIndex) {
    try {
      deletePropertiesThatReferenceAPropertyItem(uIndex);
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
  /// Element N holds the parameter types of the method bound to delegate N in SwigDirectorConnect.
  /// An empty array matches a parameterless overload only.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes5 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes6 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes7 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes8 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes9 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes10 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Arrays 12 and 13 differ only in uint versus string, which is what splits the two
  /// getPropertyInstance overloads.
  /// </summary>
  private static System.Type[] swigMethodTypes12 = new System.Type[] { typeof(uint) };
  private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(OdDgECPropertyInstance) };
  private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes17 = new System.Type[] { typeof(uint) };
  private static System.Type[] swigMethodTypes18 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes19 = new System.Type[] { typeof(uint) };
  private static System.Type[] swigMethodTypes20 = new System.Type[] { typeof(uint), typeof(string) };
  private static System.Type[] swigMethodTypes21 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes22 = new System.Type[] { typeof(uint) };
  /// <summary>
  /// The delegate types are declared in text order of their suffix, so _10 follows _1. The numbers,
  /// not this order, tie each type to its swigMethodTypes entry and its argument position in
  /// director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPropertyReferencePropertiesClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPropertyReferencePropertiesClassInstance_1();
  public delegate uint SwigDelegateOdDgPropertyReferencePropertiesClassInstance_10();
  public delegate bool SwigDelegateOdDgPropertyReferencePropertiesClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgPropertyReferencePropertiesClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgPropertyReferencePropertiesClassInstance_13([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgPropertyReferencePropertiesClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgPropertyReferencePropertiesClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgPropertyReferencePropertiesClassInstance_16([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgPropertyReferencePropertiesClassInstance_17(uint uIndex);
  public delegate uint SwigDelegateOdDgPropertyReferencePropertiesClassInstance_18();
  /// <summary>
  /// Return strings cross to native code as wide-character strings, matching the LPWStr attribute
  /// on the director method bound to this delegate.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPropertyReferencePropertiesClassInstance_19(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgPropertyReferencePropertiesClassInstance_2();
  public delegate void SwigDelegateOdDgPropertyReferencePropertiesClassInstance_20(uint uIndex, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
  public delegate void SwigDelegateOdDgPropertyReferencePropertiesClassInstance_21([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
  public delegate void SwigDelegateOdDgPropertyReferencePropertiesClassInstance_22(uint uIndex);
  public delegate void SwigDelegateOdDgPropertyReferencePropertiesClassInstance_3(IntPtr pSource);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPropertyReferencePropertiesClassInstance_4();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPropertyReferencePropertiesClassInstance_5();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPropertyReferencePropertiesClassInstance_6();
  public delegate bool SwigDelegateOdDgPropertyReferencePropertiesClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgPropertyReferencePropertiesClassInstance_8();
  public delegate ulong SwigDelegateOdDgPropertyReferencePropertiesClassInstance_9();

}

}
