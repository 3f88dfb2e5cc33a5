/*
 * Exposes a native relationship class instance to .NET and lets .NET subclasses override its
 * virtual methods. Static members (cast, desc, createObject, getDefaultClassReference,
 * getRealClassName) call native entry points directly. Instance methods pass the stored native
 * pointer to the matching native function, and every call checks the pending-exception slot
 * afterwards. SwigDirectorConnect uses reflection to find which virtuals a subclass overrides,
 * wraps those in delegates and hands them to native code. Native code then calls back through the
 * private SwigDirectorMethod* adapters, which convert pointers to wrappers and back. Dispose
 * releases the native object only while this wrapper still owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed wrapper around one native object. The native pointer it keeps is separate from the
/// upcast pointer held by the base class.
/// </summary>
public class OdDgIsSymmetricalRelationshipClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Holds the pointer exactly as it was passed in, not the upcast one given to the base, because
  /// native calls for this class expect this class's own pointer. Dispose resets it to IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgIsSymmetricalRelationshipClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgIsSymmetricalRelationshipClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgIsSymmetricalRelationshipClassInstance obj) {
    // Passing null yields a HandleRef to IntPtr.Zero, so native calls see a null pointer instead
    // of throwing on the managed side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private object locker = new object();

  /// <summary>
  /// Repeat calls are harmless. The first call deletes the native object if this wrapper owns it
  /// and zeroes the handle. A second call finds IntPtr.Zero and only forwards to base.Dispose. The
  /// ownership flag is cleared before the native delete, so a nested Dispose cannot delete the
  /// object a second time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgIsSymmetricalRelationshipClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not the handle was already zero, so the base class always releases its own
      // state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert pObj to this class. A null pObj is sent as a zero pointer through
  /// OdRxObject.getCPtr. The second argument to GetRXObject is true here, as in createObject,
  /// whereas desc, isA and queryX pass false.
  /// </summary>
  public static OdDgIsSymmetricalRelationshipClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgIsSymmetricalRelationshipClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgIsSymmetricalRelationshipClassInstance>(TG_Db_GlobalsPINVOKE.OdDgIsSymmetricalRelationshipClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code records failures instead of throwing across the boundary. The pending exception
    // is rethrown here, after the call returns, and the same check follows every native call in
    // this class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type without needing an instance, unlike isA,
  /// which asks the object itself.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgIsSymmetricalRelationshipClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If a .NET subclass overrides isA, the explicit native entry point is used. This calls the
    // native implementation directly rather than dispatching back into the managed override, which
    // would otherwise recurse.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgIsSymmetricalRelationshipClassInstance_isASwigExplicitOdDgIsSymmetricalRelationshipClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgIsSymmetricalRelationshipClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same override test as isA, with the { OdRxClass } signature, to choose between the
    // explicit and the dispatching native entry points.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgIsSymmetricalRelationshipClassInstance_queryXSwigExplicitOdDgIsSymmetricalRelationshipClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgIsSymmetricalRelationshipClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgIsSymmetricalRelationshipClassInstance createObject() {
    // Creates a new native instance and returns its wrapper.
    OdDgIsSymmetricalRelationshipClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgIsSymmetricalRelationshipClassInstance>(TG_Db_GlobalsPINVOKE.OdDgIsSymmetricalRelationshipClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // Wraps the returned pointer in a new OdDgECClassReference, passing true as the second
    // constructor argument, which is the position this class uses for its ownership flag.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgIsSymmetricalRelationshipClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class name recorded for an arbitrary native pointer. The method is static,
  /// so it can be called before any wrapper exists.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgIsSymmetricalRelationshipClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For each virtual method, creates a delegate only when a subclass overrides it. For example, a
  /// subclass that overrides only getName fills swigDelegate3 and leaves the other sixteen slots
  /// null. All seventeen slots are then registered in one native call. Storing the delegates in
  /// fields keeps them reachable, so the garbage collector cannot collect them while native code
  /// still holds their function pointers.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    TG_Db_GlobalsPINVOKE.OdDgIsSymmetricalRelationshipClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  /// <summary>
  /// Each swigMethodTypesN array gives the exact parameter list used to look up method N. Here it
  /// is queryX(OdRxClass).
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };

  /// <summary>
  /// Looks up the most derived instance method, public or not, with exactly these parameter types.
  /// The result is true only when that method is declared in a strict subclass. A plain instance
  /// finds the method declared in this class, and IsSubclassOf returns false for the same type. A
  /// subclass that overrides isA finds its own declaration, and the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgIsSymmetricalRelationshipClassInstance));
  }

  /// <summary>
  /// Native code calls this when it dispatches queryX. The incoming pointer is wrapped, the virtual
  /// queryX runs (reaching the override), and the resulting object's raw handle is returned. A null
  /// result becomes IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };

  /// <summary>
  /// Returns the raw handle of whatever OdRxClass the overriding isA produces.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <summary>
  /// The managed override runs inside a native callback, so exceptions are not left to unwind
  /// through native frames. OdError-family exceptions are passed to throw_native_OdError, and any
  /// other exception is passed to throw_native_exception_string as its ToString() text.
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static System.Type[] swigMethodTypes3 = new System.Type[] {  };

  /// <summary>
  /// LPWStr marshals the result as a null-terminated UTF-16 string for the native caller. The two
  /// adapters below do the same.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  private static System.Type[] swigMethodTypes4 = new System.Type[] {  };

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  private static System.Type[] swigMethodTypes5 = new System.Type[] {  };

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  private static System.Type[] swigMethodTypes6 = new System.Type[] {  };

  /// <summary>
  /// Returns the override's bool unchanged. No exception handling wraps this adapter or the other
  /// value-returning adapters without try blocks.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  private static System.Type[] swigMethodTypes7 = new System.Type[] {  };

  /// <summary>
  /// Unlike copyFrom, this adapter must return a pointer, so after handing an exception to native
  /// code it rethrows. That gives every catch branch an exit without making up a return value.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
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
  }

  private static System.Type[] swigMethodTypes8 = new System.Type[] {  };

  /// <summary>
  /// The schema id crosses the boundary as an unsigned 64-bit value, matching the delegate's ulong
  /// return type.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private static System.Type[] swigMethodTypes9 = new System.Type[] {  };

  /// <summary>
  /// The count is returned as an unsigned 32-bit value, matching the uint index type used by the
  /// indexed overloads.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(OdDgECPropertyInstance) };

  /// <summary>
  /// The native attribute is wrapped with false as the ownership argument, the same flag that, in
  /// this class's own constructor, keeps Dispose from deleting the native object. The override
  /// receives a view of memory that native code still manages.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(uint) };

  /// <summary>
  /// Index-based getPropertyInstance. The override's result is turned back into a raw handle, and
  /// exceptions get the same treatment as in the adapter above.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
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
  }

  private static System.Type[] swigMethodTypes12 = new System.Type[] { typeof(string) };

  /// <summary>
  /// Name-based getPropertyInstance. The name arrives as a UTF-16 string, and exceptions are
  /// handled as in the index-based overload.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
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
  }

  private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(OdDgECPropertyInstance) };

  /// <summary>
  /// As with addPropertyInstance, the wrapper made for the override does not take ownership of the
  /// native property instance.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };

  /// <summary>
  /// Passes uIndex through unchanged alongside a non-owning wrapper of the native property
  /// instance.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(string) };

  /// <summary>
  /// Deletes by name, with the string marshalled from UTF-16.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(uint) };

  /// <summary>
  /// Deletes by index. The bool result is passed back unchanged.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Each delegate matches the native callback signature for one virtual method. Objects travel as
  /// IntPtr and strings as LPWStr, and the number suffix matches the swigMethodTypesN array and the
  /// swigDelegateN field of the same method.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_1();
  public delegate void SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_2(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_5();
  public delegate bool SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_7();
  public delegate ulong SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_8();
  public delegate uint SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_9();
  public delegate bool SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_16(uint uIndex);

  /// <summary>
  /// Filled only by SwigDirectorConnect. A slot stays null when the subclass does not override the
  /// method it belongs to.
  /// </summary>
  private SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgIsSymmetricalRelationshipClassInstance_16 swigDelegate16;
}

}
