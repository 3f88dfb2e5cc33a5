/*
 * Wraps a native object behind a handle so managed code can create, cast, query and edit it; each
 * public method forwards to a matching entry point in TG_Db_GlobalsPINVOKE and rethrows any error
 * that call leaves pending. The handle in swigCPtr is the state shared by every instance call, and
 * Dispose zeroes it, deleting the native object first when this wrapper owns it. Calls in the
 * other direction go through the private SwigDirectorMethod members. Reflection decides which
 * virtual methods a managed subclass overrides, and delegates to those are handed to native code
 * in one connect call. Each callback turns raw pointers into wrappers, calls the override and
 * returns a raw handle or plain value.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from OdDgECClassInstance, whose constructor receives the upcast pointer while this class
/// keeps the pointer exactly as passed in; adds property-name accessors, a default class reference
/// and the callback plumbing for overrides.
/// </summary>
public class OdDgBusinessKeySpecificationClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Builds a wrapper around an existing native pointer, with cMemoryOwn going to the base
  /// constructor; Dispose later deletes the native object only while the inherited swigCMemOwn flag
  /// is set. The base gets the pointer converted by the upcast entry point, while swigCPtr keeps
  /// the original so this class's own native calls receive a pointer of this type.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgBusinessKeySpecificationClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgBusinessKeySpecificationClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the raw handle of obj for passing to native calls; a null obj yields a handle holding
  /// IntPtr.Zero, so callers can pass null through as a null native pointer without checking first.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBusinessKeySpecificationClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object under a lock on this wrapper and then runs the base Dispose on
  /// every path, so the base level gets its turn even when this level had nothing left to free.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already released, so a second Dispose goes straight to
      // the base.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The ownership flag is cleared before the delete so a repeated Dispose cannot delete
          // the same native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgBusinessKeySpecificationClassInstance(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object; an unowned object is
        // left alive and only this reference to it is dropped, after which getCPtr hands out a
        // zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts a general OdRxObject to this type through the native cast entry point; being static
  /// and marked new, it hides the base class's cast, so calling it on this type returns this type.
  /// </summary>
  public static new OdDgBusinessKeySpecificationClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgBusinessKeySpecificationClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgBusinessKeySpecificationClassInstance>(TG_Db_GlobalsPINVOKE.OdDgBusinessKeySpecificationClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // An error the native call left pending is thrown here instead of the result being returned;
    // the public and protected forwarding methods below repeat this check after their native call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor of this type from a static native entry point, needing no
  /// instance; like cast it hides the base member of the same name.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgBusinessKeySpecificationClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the runtime class descriptor. If the runtime type is a managed subclass that overrides
  /// isA, the call goes to the entry point with SwigExplicit in its name, otherwise to the plain
  /// one; SwigDerivedClassHasMethod makes that choice by reflection on every call.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgBusinessKeySpecificationClassInstance_isASwigExplicitOdDgBusinessKeySpecificationClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBusinessKeySpecificationClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same dispatch as isA, keyed on the one-parameter signature in swigMethodTypes0;
  /// protocolClass reaches native code as a raw handle obtained through OdRxClass.getCPtr.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgBusinessKeySpecificationClassInstance_queryXSwigExplicitOdDgBusinessKeySpecificationClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgBusinessKeySpecificationClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object through a static entry point, needing no instance, and returns it
  /// wrapped as this type.
  /// </summary>
  public static OdDgBusinessKeySpecificationClassInstance createObject() {
    OdDgBusinessKeySpecificationClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgBusinessKeySpecificationClassInstance>(TG_Db_GlobalsPINVOKE.OdDgBusinessKeySpecificationClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the property name from the native object as a managed string. It is virtual, and an
  /// override in a subclass is what makes SwigDirectorConnect create delegate 18.
  /// </summary>
  public virtual string getPropertyName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgBusinessKeySpecificationClassInstance_getPropertyName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores strValue on the native object; a failure there surfaces as the pending exception thrown
  /// below, so a failed set does not return normally. An override in a subclass leads to delegate
  /// 19.
  /// </summary>
  public virtual void setPropertyName(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgBusinessKeySpecificationClassInstance_setPropertyName(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so no instance is needed; the returned pointer is wrapped with true as the second
  /// constructor argument, the position this class uses for memory ownership.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgBusinessKeySpecificationClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code for the class name of the object at ptr; it takes a raw pointer rather than a
  /// wrapper, so no HandleRef or ownership flag is involved.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgBusinessKeySpecificationClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers managed overrides with the native object. For each of the 20 virtual methods it
  /// checks whether the runtime type overrides it and only then creates a delegate, leaving the
  /// other fields null; all 20 fields go to the native connect call in index order. Example: a
  /// subclass that overrides only getPropertyName gets swigDelegate18 set, with the other nineteen
  /// passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check pairs a method name with the parameter-type array of the same index, which is how
    // the two overloads each of getPropertyInstance, setPropertyInstance and
    // deletePropertyInstance land in separate slots.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBusinessKeySpecificationClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBusinessKeySpecificationClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBusinessKeySpecificationClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBusinessKeySpecificationClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgBusinessKeySpecificationClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgBusinessKeySpecificationClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgBusinessKeySpecificationClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgBusinessKeySpecificationClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgBusinessKeySpecificationClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgBusinessKeySpecificationClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgBusinessKeySpecificationClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgBusinessKeySpecificationClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgBusinessKeySpecificationClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgBusinessKeySpecificationClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgBusinessKeySpecificationClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgBusinessKeySpecificationClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgBusinessKeySpecificationClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgBusinessKeySpecificationClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getPropertyName", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgBusinessKeySpecificationClassInstance_18(SwigDirectorMethodgetPropertyName);
    if (SwigDerivedClassHasMethod("setPropertyName", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgBusinessKeySpecificationClassInstance_19(SwigDirectorMethodsetPropertyName);
    // The argument order must stay 0 to 19, because the native side receives these delegates by
    // position, not by name.
    TG_Db_GlobalsPINVOKE.OdDgBusinessKeySpecificationClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19);
  }

  /// <summary>
  /// Answers whether the runtime type declares its own version of a method with exactly these
  /// parameter types. Example: on a plain instance of this class, getPropertyName is declared here,
  /// and IsSubclassOf is false for the same type, so the answer is false; in a subclass overriding
  /// it the declaring type is that subclass, so the answer is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Public and non-public instance methods are both searched, so a protected override also
    // counts; the exact type array picks one overload among several with the same name.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBusinessKeySpecificationClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for queryX: wraps the incoming class pointer, calls the possibly overridden queryX
  /// and returns the raw handle of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Callback for isA, returning the raw handle of the descriptor the override gives back.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Callback for clone; the cloned object goes back to native code as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Callback for copyFrom. Exceptions do not leave this callback as managed exceptions: each one
  /// caught is handed to a TG_Db_Globals helper, the three OdError handlers passing the error
  /// object and the last handler passing text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput instance) {
      TG_Db_Globals.throw_native_OdError(instance);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput instance) {
      TG_Db_Globals.throw_native_OdError(instance);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError instance) {
      TG_Db_Globals.throw_native_OdError(instance);
    } catch (Exception e) {
      // Exception comes last, so it only takes what none of the three handlers above matched; its
      // ToString text, with type, message and stack trace, is what gets passed on.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for getName; the result goes back as a wide-character string pointer, as the LPWStr
  /// attribute specifies, and getClassName and getSchemaName below are handled the same way.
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
  /// Callback for isDefault, passing the bool straight through.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// Callback for getECClassReference. The body is an immediately invoked Func so it can use try
  /// and catch while still returning a value; each handler rethrows after the helper call because
  /// C# requires every path of the lambda to return or throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return (new Func<IntPtr>(() => { try { return OdDgECClassReference.getCPtr(getECClassReference()).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput instance) { TG_Db_Globals.throw_native_OdError(instance); throw instance; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput instance) { TG_Db_Globals.throw_native_OdError(instance); throw instance; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError instance) { TG_Db_Globals.throw_native_OdError(instance); throw instance; } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } }))();
  }

  /// <summary>
  /// Callback for getECSchemaId, returning the 64-bit id unchanged.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  /// <summary>
  /// Callback for getPropertyInstanceCount, returning the count as an unsigned 32-bit value.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Callback for addPropertyInstance: the incoming pointer is wrapped with false as the second
  /// argument, the position this class uses for memory ownership, and the override's bool result
  /// goes back to native code.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index form of getPropertyInstance, with the same immediately invoked Func and exception
  /// handoff as getECClassReference; the found instance goes back as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return (new Func<IntPtr>(() => { try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput instance) { TG_Db_Globals.throw_native_OdError(instance); throw instance; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput instance) { TG_Db_Globals.throw_native_OdError(instance); throw instance; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError instance) { TG_Db_Globals.throw_native_OdError(instance); throw instance; } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } }))();
  }

  /// <summary>
  /// Name form of getPropertyInstance, with the name arriving as a wide-character string pointer;
  /// otherwise it works like the index form.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return (new Func<IntPtr>(() => { try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput instance) { TG_Db_Globals.throw_native_OdError(instance); throw instance; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput instance) { TG_Db_Globals.throw_native_OdError(instance); throw instance; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError instance) { TG_Db_Globals.throw_native_OdError(instance); throw instance; } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } }))();
  }

  /// <summary>
  /// Callback for the one-argument setPropertyInstance, wrapping the pointer the same way as
  /// addPropertyInstance.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Callback for the index-and-instance form of setPropertyInstance, kept apart from the form
  /// above by swigMethodTypes15.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Callback for deleting a property instance by name, which arrives as a wide-character string
  /// pointer.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// Callback for deleting a property instance by index.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Callback for getPropertyName; its delegate is created only when a subclass overrides
  /// getPropertyName.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetPropertyName() {
    return getPropertyName();
  }

  /// <summary>
  /// Callback for setPropertyName; because it returns nothing, it uses the same plain try and catch
  /// handoff as copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetPropertyName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      setPropertyName(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput instance) {
      TG_Db_Globals.throw_native_OdError(instance);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput instance) {
      TG_Db_Globals.throw_native_OdError(instance);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError instance) {
      TG_Db_Globals.throw_native_OdError(instance);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One delegate type per callback slot, each mirroring the SwigDirectorMethod callback of the
  /// same index: pointers as IntPtr, strings marshalled as LPWStr, counts and indices as uint and
  /// the schema id as ulong.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgBusinessKeySpecificationClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgBusinessKeySpecificationClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgBusinessKeySpecificationClassInstance_2();
  public delegate void SwigDelegateOdDgBusinessKeySpecificationClassInstance_3(IntPtr pSource);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgBusinessKeySpecificationClassInstance_4();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgBusinessKeySpecificationClassInstance_5();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgBusinessKeySpecificationClassInstance_6();
  public delegate bool SwigDelegateOdDgBusinessKeySpecificationClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgBusinessKeySpecificationClassInstance_8();
  public delegate ulong SwigDelegateOdDgBusinessKeySpecificationClassInstance_9();
  public delegate uint SwigDelegateOdDgBusinessKeySpecificationClassInstance_10();
  public delegate bool SwigDelegateOdDgBusinessKeySpecificationClassInstance_11(IntPtr pAttribute);
  /// <summary>
  /// Types 12 and 13 differ only in taking an index or a name, matching the two getPropertyInstance
  /// callbacks.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgBusinessKeySpecificationClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgBusinessKeySpecificationClassInstance_13([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgBusinessKeySpecificationClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgBusinessKeySpecificationClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgBusinessKeySpecificationClassInstance_16([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgBusinessKeySpecificationClassInstance_17(uint uIndex);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgBusinessKeySpecificationClassInstance_18();
  public delegate void SwigDelegateOdDgBusinessKeySpecificationClassInstance_19([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);

  /// <summary>
  /// Holding each delegate in a field keeps it reachable; a delegate handed to native code as a
  /// function pointer must stay alive as long as native code may call it, or the garbage collector
  /// may reclaim it.
  /// </summary>
  private SwigDelegateOdDgBusinessKeySpecificationClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgBusinessKeySpecificationClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgBusinessKeySpecificationClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgBusinessKeySpecificationClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgBusinessKeySpecificationClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgBusinessKeySpecificationClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgBusinessKeySpecificationClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgBusinessKeySpecificationClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgBusinessKeySpecificationClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgBusinessKeySpecificationClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgBusinessKeySpecificationClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgBusinessKeySpecificationClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgBusinessKeySpecificationClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgBusinessKeySpecificationClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgBusinessKeySpecificationClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgBusinessKeySpecificationClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgBusinessKeySpecificationClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgBusinessKeySpecificationClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgBusinessKeySpecificationClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgBusinessKeySpecificationClassInstance_19 swigDelegate19;

  /// <summary>
  /// Parameter-type lists for the reflection lookup, with index N belonging to the method checked
  /// for delegate N; an empty array selects the parameterless overload.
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
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Same names with different types: 12 and 13 split getPropertyInstance by index and by name, 14
  /// and 15 split the two setPropertyInstance forms, and 16 and 17 split the two
  /// deletePropertyInstance forms.
  /// </summary>
  private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(string) };
  /// <summary>
  /// Pointer of this exact type, passed by the instance native calls in this class and set to zero
  /// by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
}

}
