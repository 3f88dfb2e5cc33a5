/*
 * Wraps a native ordered-relationship constraint class instance so managed code can create it,
 * cast to it, and read or set its order-id property name and its storage mode. Each public call
 * passes the held native pointer to a TG_Db_GlobalsPINVOKE entry point, then throws any exception
 * the native side left pending. Dispose releases the native object only when this wrapper owns it.
 * The second half builds callback delegates. For each virtual method that a subclass overrides,
 * found by reflection on the exact parameter list, a delegate routes a native call back into the
 * managed override and turns managed exceptions into native errors.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base wrapper holds an upcast view of the same native object, while this class keeps its own
/// pointer for its own entry points.
/// </summary>
public class OdDgOrderedRelationshipsConstraintClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer used by this type's calls. It is replaced by a zero handle once disposed, which
  /// is how Dispose tells that release has already happened.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgOrderedRelationshipsConstraintClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgOrderedRelationshipsConstraintClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the pointer to this wrapper, so the wrapper stays alive for the length of any
    // P/Invoke call that receives the HandleRef.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgOrderedRelationshipsConstraintClassInstance obj) {
    // A null wrapper maps to a zero pointer, so native entry points receive a null pointer and no
    // NullReferenceException is raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees this level's native object, then lets the base clean up its own state. The whole
  /// sequence runs under a lock on the instance.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete and the handle is zeroed afterwards, so a second
        // Dispose finds a zero handle and skips the delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgOrderedRelationshipsConstraintClassInstance(swigCPtr);
        }
        // The handle is zeroed even when the object wasn't owned, so later getCPtr calls hand
        // native code a null pointer rather than a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs whether or not a native object was present, so the base's own cleanup is
      // never skipped.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the base cast. The type check is done natively on pObj's pointer, and a null pObj goes
  /// through as a zero pointer via getCPtr.
  /// </summary>
  public new static OdDgOrderedRelationshipsConstraintClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgOrderedRelationshipsConstraintClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgOrderedRelationshipsConstraintClassInstance>(TG_Db_GlobalsPINVOKE.OdDgOrderedRelationshipsConstraintClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The native call records an exception instead of throwing it across the boundary. This check
    // raises the recorded exception here, and ret is discarded when one is pending.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this type itself, with no instance involved. It hides the
  /// base desc.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgOrderedRelationshipsConstraintClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // Picks the native entry by whether a subclass overrides isA. On a plain instance, reflection
    // finds isA declared on this class, IsSubclassOf on the same type is false, and the ordinary
    // native isA runs. On a subclass that overrides isA, the declaring type is the subclass, so
    // the explicit entry for this class's own native isA is called instead.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgOrderedRelationshipsConstraintClassInstance_isASwigExplicitOdDgOrderedRelationshipsConstraintClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgOrderedRelationshipsConstraintClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same dispatch rule as isA, keyed on queryX with a single OdRxClass parameter. A
    // null protocolClass is passed as a zero pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgOrderedRelationshipsConstraintClassInstance_queryXSwigExplicitOdDgOrderedRelationshipsConstraintClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgOrderedRelationshipsConstraintClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance through the native factory and wraps the result.
  /// </summary>
  public static OdDgOrderedRelationshipsConstraintClassInstance createObject() {
    OdDgOrderedRelationshipsConstraintClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgOrderedRelationshipsConstraintClassInstance>(TG_Db_GlobalsPINVOKE.OdDgOrderedRelationshipsConstraintClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the name of the property that holds the order id. It is virtual, so a subclass may
  /// override it, and the delegate in slot 17 can carry native calls to that override.
  /// </summary>
  public virtual string getOrderIdProperty() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgOrderedRelationshipsConstraintClassInstance_getOrderIdProperty(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes strValue to the native setter. Any native error comes back as the pending exception
  /// thrown on the next line.
  /// </summary>
  public virtual void setOrderIdProperty(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgOrderedRelationshipsConstraintClassInstance_setOrderIdProperty(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the storage mode as a raw int. The managed side applies no range check.
  /// </summary>
  public virtual int getOrderIdStorageMode() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgOrderedRelationshipsConstraintClassInstance_getOrderIdStorageMode(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards iValue unchanged, with no range check on the managed side.
  /// </summary>
  public virtual void setOrderIdStorageMode(int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgOrderedRelationshipsConstraintClassInstance_setOrderIdStorageMode(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so no instance is needed. The returned reference wrapper is built by its constructor
  /// directly rather than through GetRXObject.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgOrderedRelationshipsConstraintClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a name from a raw pointer without building a wrapper first.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgOrderedRelationshipsConstraintClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegate types 0 to 20 match the overridable methods one for one. The same index is used in
  /// swigMethodTypes, in the swigDelegate fields and in the argument order of director_connect, so
  /// adding a method means extending all four in step.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_1();
  public delegate void SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_2(IntPtr pSource);
  /// <summary>
  /// The return attribute marshals the managed string to native code as a null-terminated UTF-16
  /// wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_5();
  public delegate bool SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_7();
  public delegate ulong SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_8();
  public delegate uint SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_9();
  public delegate bool SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_16(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_17();
  public delegate void SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_18([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate int SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_19();
  public delegate void SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_20(int iValue);

  /// <summary>
  /// The delegates are held in fields so they stay reachable as long as this wrapper lives. A
  /// function pointer handed to native code does not keep its delegate alive on its own.
  /// </summary>
  private SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_20 swigDelegate20;

  /// <summary>
  /// Builds a delegate only for each method a subclass overrides, then passes all 21 slots to
  /// native code in a fixed order. Slots for methods that are not overridden stay null.
  /// </summary>
  private void SwigDirectorConnect() {
    // For example, a subclass overriding queryX(OdRxClass) makes slot 0 non-null, which gives
    // native code a callback for queryX leading to SwigDirectorMethodqueryX.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    // The two getPropertyInstance overloads are told apart only by their parameter arrays: uint
    // for slot 11 and string for slot 12.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getOrderIdProperty", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_17(SwigDirectorMethodgetOrderIdProperty);
    if (SwigDerivedClassHasMethod("setOrderIdProperty", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_18(SwigDirectorMethodsetOrderIdProperty);
    if (SwigDerivedClassHasMethod("getOrderIdStorageMode", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_19(SwigDirectorMethodgetOrderIdStorageMode);
    if (SwigDerivedClassHasMethod("setOrderIdStorageMode", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgOrderedRelationshipsConstraintClassInstance_20(SwigDirectorMethodsetOrderIdStorageMode);
    // Argument order must match the delegate indices. A delegate in the wrong position would bind
    // a callback to the wrong native method.
    TG_Db_GlobalsPINVOKE.OdDgOrderedRelationshipsConstraintClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method with exactly these parameter types among the public and non-public
    // instance methods of the runtime type.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so a method declared on this class or on a base
    // class counts as not overridden. Only a declaration on a proper subclass yields true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgOrderedRelationshipsConstraintClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Parameter lists for the reflection lookups, indexed like the delegate slots. An empty array
  /// selects the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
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
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes19 = new Type[]{  };
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(int) };

  private
    IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // Wraps the incoming pointer, calls the managed queryX, which may be an override, and
      // returns the raw pointer of the result.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

  private
    IntPtr SwigDirectorMethodisA() {
      // Returns the raw pointer of the descriptor produced by the managed isA.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

  private
    void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      // Void callbacks catch every managed exception and report it to native code rather than
      // letting it cross the boundary. Nothing is rethrown, so the callback returns normally after
      // reporting.
      try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
        // Clauses are tried in order, so OdEdEmptyInput and OdEdOtherInput are matched before the
        // later OdError and Exception clauses.
        TG_Db_Globals.throw_native_OdError(e1);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
        TG_Db_Globals.throw_native_OdError(e1);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
        TG_Db_Globals.throw_native_OdError(e3);
      } catch (Exception e5) {
        // Any other exception is reported as its ToString text, which carries the type, the
        // message and the stack trace.
        TG_Db_Globals.throw_native_exception_string(e5.ToString());
      }
}

  /// <summary>
  /// String callbacks return the managed result directly, with no exception handling around the
  /// call. The return attribute controls the wide-string marshalling.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private
    string SwigDirectorMethodgetName() {
      return getName();
    }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private
    string SwigDirectorMethodgetClassName() {
      return getClassName();
    }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private
    string SwigDirectorMethodgetSchemaName() {
      return getSchemaName();
    }

  private
    bool SwigDirectorMethodisDefault() {
      return isDefault();
    }

  private
    IntPtr SwigDirectorMethodgetECClassReference() {
               // Pointer-returning callbacks run inside an immediately invoked Func<IntPtr>. Each
               // catch clause reports the error and then rethrows, which gives every path through
               // the lambda a return or a throw, as its body requires.
               return new Func<IntPtr>(() => { try {
      HandleRef h = OdDgECClassReference.getCPtr(getECClassReference()); return h.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
        TG_Db_Globals.throw_native_OdError(e1); throw e1;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
        TG_Db_Globals.throw_native_OdError(e1); throw e1;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
        TG_Db_Globals.throw_native_OdError(e3); throw e3;
      } catch (Exception e5) {
        TG_Db_Globals.throw_native_exception_string(e5.ToString()); throw e5;
      }
      }).Invoke();
    }

  private
    ulong SwigDirectorMethodgetECSchemaId() {
      return getECSchemaId();
    }

  private
    uint SwigDirectorMethodgetPropertyInstanceCount() {
      return getPropertyInstanceCount();
    }

  private
    bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
      // Wraps the incoming pointer in a new OdDgECPropertyInstance, passing false as the second
      // constructor argument, and returns the managed bool to native code.
      return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
    }

  /// <summary>
  /// Index overload of getPropertyInstance. uIndex is passed through unchecked, so range handling
  /// is left to the managed implementation.
  /// </summary>
  private
    IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
               return new Func<IntPtr>(() => { try {
      HandleRef h = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)); return h.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
        TG_Db_Globals.throw_native_OdError(e1); throw e1;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
        TG_Db_Globals.throw_native_OdError(e1); throw e1;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
        TG_Db_Globals.throw_native_OdError(e3); throw e3;
      } catch (Exception e5) {
        TG_Db_Globals.throw_native_exception_string(e5.ToString()); throw e5;
      }
      }).Invoke();
    }

  /// <summary>
  /// Name overload. The native wide string is converted to a managed string before the lookup.
  /// </summary>
  private
    IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
               return new Func<IntPtr>(() => { try {
      HandleRef h = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)); return h.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
        TG_Db_Globals.throw_native_OdError(e1); throw e1;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
        TG_Db_Globals.throw_native_OdError(e1); throw e1;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
        TG_Db_Globals.throw_native_OdError(e3); throw e3;
      } catch (Exception e5) {
        TG_Db_Globals.throw_native_exception_string(e5.ToString()); throw e5;
      }
      }).Invoke();
    }

  /// <summary>
  /// Single-argument setter overload for slot 13. The slot 14 overload takes the index first,
  /// matching swigMethodTypes14.
  /// </summary>
  private
    bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
      return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
    }

  private
    bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
      return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
    }

  /// <summary>
  /// The name and index overloads of deletePropertyInstance map to slots 15 and 16 and return the
  /// managed bool unchanged.
  /// </summary>
  private
    bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
      return deletePropertyInstance(strPropertyName);
    }

  private
    bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
      return deletePropertyInstance(uIndex);
    }

  /// <summary>
  /// Returns whatever getOrderIdProperty yields, possibly from an override, marshalled as a wide
  /// string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private
    string SwigDirectorMethodgetOrderIdProperty() {
      return getOrderIdProperty();
    }

  /// <summary>
  /// The incoming wide string is converted to a managed string. Errors from the setter are then
  /// reported to native code in the same way as in SwigDirectorMethodcopyFrom.
  /// </summary>
  private
    void SwigDirectorMethodsetOrderIdProperty([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
      try {
      setOrderIdProperty(strValue);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
        TG_Db_Globals.throw_native_OdError(e1);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
        TG_Db_Globals.throw_native_OdError(e1);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
        TG_Db_Globals.throw_native_OdError(e3);
      } catch (Exception e5) {
        TG_Db_Globals.throw_native_exception_string(e5.ToString());
      }
}

  private
    int SwigDirectorMethodgetOrderIdStorageMode() {
      return getOrderIdStorageMode();
    }

  /// <summary>
  /// Follows the same reporting pattern as the other void callbacks. iValue is forwarded without
  /// validation.
  /// </summary>
  private
    void SwigDirectorMethodsetOrderIdStorageMode(int iValue) {
      try {
      setOrderIdStorageMode(iValue);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
        TG_Db_Globals.throw_native_OdError(e1);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
        TG_Db_Globals.throw_native_OdError(e1);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
        TG_Db_Globals.throw_native_OdError(e3);
      } catch (Exception e5) {
        TG_Db_Globals.throw_native_exception_string(e5.ToString());
      }
}
}
}
