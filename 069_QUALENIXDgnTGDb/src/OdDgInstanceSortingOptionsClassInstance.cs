/*
 * Wraps a native sorting-options class-instance object so managed code can read and set its
 * sorting type, sorting direction and sorting property name. Each call goes through the P/Invoke
 * layer and then rethrows any exception the native side left pending. The wrapper keeps the native
 * pointer in a HandleRef, gives its base an upcast pointer, and deletes the native object in
 * Dispose only when it owns it. For subclasses, reflection finds which virtual methods a derived
 * class overrides. Delegates for those methods are handed to the native object so that native
 * calls reach the managed overrides, and managed exceptions are reported back to native code as
 * errors.
 */
namespace QUALENIX.Dgn.TG_Db {
  using System;
  using System.Runtime.InteropServices;

public class OdDgInstanceSortingOptionsClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer for this exact type. The base class keeps its own pointer, obtained through the
  /// upcast in the constructor, so disposal clears this one and then lets the base clear its own.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate is stored in a field so it stays referenced for as long as native code may call
  /// it; a collected delegate would leave native code holding a dangling function pointer. The
  /// field index matches the argument position in director_connect, and a field stays null when the
  /// derived class does not override that method.
  /// </summary>
  private SwigDelegateOdDgInstanceSortingOptionsClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgInstanceSortingOptionsClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgInstanceSortingOptionsClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgInstanceSortingOptionsClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgInstanceSortingOptionsClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgInstanceSortingOptionsClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgInstanceSortingOptionsClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgInstanceSortingOptionsClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgInstanceSortingOptionsClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgInstanceSortingOptionsClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgInstanceSortingOptionsClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgInstanceSortingOptionsClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgInstanceSortingOptionsClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgInstanceSortingOptionsClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgInstanceSortingOptionsClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgInstanceSortingOptionsClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgInstanceSortingOptionsClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgInstanceSortingOptionsClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgInstanceSortingOptionsClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgInstanceSortingOptionsClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgInstanceSortingOptionsClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgInstanceSortingOptionsClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgInstanceSortingOptionsClassInstance_22 swigDelegate22;
  private SwigDelegateOdDgInstanceSortingOptionsClassInstance_23 swigDelegate23;
  private object locker = new object();

  /// <summary>
  /// cPtr is upcast through native code before the base sees it, because the base-class pointer may
  /// differ from the pointer for this type. cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgInstanceSortingOptionsClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgInstanceSortingOptionsClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so callers can pass null through to native functions
  /// without checking first.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgInstanceSortingOptionsClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this, so two threads disposing at once cannot both delete. The ownership
  /// flag is cleared before the delete call, so a repeated Dispose finds a zero handle and never
  /// deletes twice. The pointer is zeroed even when it is not owned, and base.Dispose runs last to
  /// release the base's part.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgInstanceSortingOptionsClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this type and wraps the result. GetRXObject gets true as its
  /// second argument here and in createObject, while desc, isA and queryX pass false.
  /// </summary>
  public static OdDgInstanceSortingOptionsClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgInstanceSortingOptionsClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgInstanceSortingOptionsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgInstanceSortingOptionsClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code cannot throw into managed code directly. It records the exception, and this
    // check rethrows it so the caller never receives a value from a failed call. The same check
    // follows every native call in this class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it fetches the native class descriptor without needing an instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgInstanceSortingOptionsClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a derived class overrides isA, the explicit native entry point runs this class's native
  /// implementation directly. Calling the virtual entry point instead would go back through the
  /// director into the managed override and recurse. Without an override, the ordinary virtual
  /// native call is made.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgInstanceSortingOptionsClassInstance_isASwigExplicitOdDgInstanceSortingOptionsClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgInstanceSortingOptionsClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override test as isA, matched on the one-parameter signature in
  /// swigMethodTypes0. protocolClass is passed as its native handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgInstanceSortingOptionsClassInstance_queryXSwigExplicitOdDgInstanceSortingOptionsClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgInstanceSortingOptionsClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgInstanceSortingOptionsClassInstance createObject() {
    OdDgInstanceSortingOptionsClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgInstanceSortingOptionsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgInstanceSortingOptionsClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native getter returns a plain int, which is cast to the enum without a range check. A
  /// value outside the declared members comes back as an unnamed enum value.
  /// </summary>
  public virtual OdDgInstanceSortingOptionsClassInstance_OdDgInstanceSortingOptionsSortingType getSortingType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgInstanceSortingOptionsClassInstance_getSortingType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgInstanceSortingOptionsClassInstance_OdDgInstanceSortingOptionsSortingType)ret;
  }

  /// <summary>
  /// The enum is sent to native code as its int value. Nothing here checks it against the enum's
  /// declared members.
  /// </summary>
  public virtual void setSortingType(OdDgInstanceSortingOptionsClassInstance_OdDgInstanceSortingOptionsSortingType iValue) {
    TG_Db_GlobalsPINVOKE.OdDgInstanceSortingOptionsClassInstance_setSortingType(swigCPtr, (int)iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same int-to-enum path as getSortingType, applied to the direction.
  /// </summary>
  public virtual OdDgInstanceSortingOptionsClassInstance_OdDgInstanceSortingOptionsSortingDirection getSortingDirection() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgInstanceSortingOptionsClassInstance_getSortingDirection(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgInstanceSortingOptionsClassInstance_OdDgInstanceSortingOptionsSortingDirection)ret;
  }

  public virtual void setSortingDirection(OdDgInstanceSortingOptionsClassInstance_OdDgInstanceSortingOptionsSortingDirection iValue) {
    TG_Db_GlobalsPINVOKE.OdDgInstanceSortingOptionsClassInstance_setSortingDirection(swigCPtr, (int)iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getSortingProperty() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgInstanceSortingOptionsClassInstance_getSortingProperty(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// strValue is passed straight to native code with no managed check for null or empty.
  /// </summary>
  public virtual void setSortingProperty(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgInstanceSortingOptionsClassInstance_setSortingProperty(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned native reference is wrapped with ownership set to true, so disposing the returned
  /// object frees the native copy.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgInstanceSortingOptionsClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer instead of an instance, so no wrapper has to exist to ask for the native
  /// class name.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgInstanceSortingOptionsClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate only for each virtual method that a derived class overrides. It then passes
  /// all 24 delegate fields, null ones included, to director_connect in fixed order. It needs
  /// swigCPtr set first. For example, a subclass that overrides only getSortingType sets
  /// swigDelegate18 and leaves the other 23 fields null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgInstanceSortingOptionsClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgInstanceSortingOptionsClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgInstanceSortingOptionsClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgInstanceSortingOptionsClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgInstanceSortingOptionsClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgInstanceSortingOptionsClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgInstanceSortingOptionsClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgInstanceSortingOptionsClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgInstanceSortingOptionsClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgInstanceSortingOptionsClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgInstanceSortingOptionsClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgInstanceSortingOptionsClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance has two overloads, told apart by their parameter-type arrays:
    // swigMethodTypes12 holds uint and swigMethodTypes13 holds string. Each delegate field
    // therefore tracks the override of its own overload.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgInstanceSortingOptionsClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgInstanceSortingOptionsClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    // setPropertyInstance and deletePropertyInstance pairs are split the same way: one-argument
    // instance versus index-plus-instance, and string name versus uint index.
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgInstanceSortingOptionsClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgInstanceSortingOptionsClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgInstanceSortingOptionsClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgInstanceSortingOptionsClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getSortingType", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgInstanceSortingOptionsClassInstance_18(SwigDirectorMethodgetSortingType);
    if (SwigDerivedClassHasMethod("setSortingType", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgInstanceSortingOptionsClassInstance_19(SwigDirectorMethodsetSortingType);
    if (SwigDerivedClassHasMethod("getSortingDirection", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgInstanceSortingOptionsClassInstance_20(SwigDirectorMethodgetSortingDirection);
    if (SwigDerivedClassHasMethod("setSortingDirection", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgInstanceSortingOptionsClassInstance_21(SwigDirectorMethodsetSortingDirection);
    if (SwigDerivedClassHasMethod("getSortingProperty", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgInstanceSortingOptionsClassInstance_22(SwigDirectorMethodgetSortingProperty);
    if (SwigDerivedClassHasMethod("setSortingProperty", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgInstanceSortingOptionsClassInstance_23(SwigDirectorMethodsetSortingProperty);
    TG_Db_GlobalsPINVOKE.OdDgInstanceSortingOptionsClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23);
  }

  /// <summary>
  /// Looks up the instance method with exactly the given parameter types on the runtime type,
  /// public or not, and reports whether a class below this one declares it. For a plain instance,
  /// DeclaringType is this class and IsSubclassOf is false for the same type, so the result is
  /// false. For a subclass that overrides the method, the declaring type is that subclass and the
  /// result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgInstanceSortingOptionsClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for native queryX. It wraps the incoming pointer with false as the last two
  /// GetRXObject arguments, calls the managed override, and returns only the raw handle of the
  /// result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns only the raw handle of the descriptor that the override produced.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Wraps pSource with false flags and passes it to the managed copyFrom. Exceptions are reported
  /// to native code by type: the three library error types through throw_native_OdError, anything
  /// else as its ToString text. Catch clauses are tried in order, so the last one only receives
  /// exceptions that no earlier clause matched. Because the method returns void, it ends normally
  /// after reporting.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {try {
 copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native__e) {
      TG_Db_Globals.throw_native_OdError(native__e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native__e) {
      TG_Db_Globals.throw_native_OdError(native__e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native__e) {
      TG_Db_Globals.throw_native_OdError(native__e);
    } catch (System.Exception native__e) {
      TG_Db_Globals.throw_native_exception_string(native__e.ToString());
    } }

  /// <summary>
  /// The string goes back to native code marshalled as a wide (LPWStr) string, as with the other
  /// name getters below.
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
  /// Reports exceptions the same way as copyFrom. Because a value must be returned, each handler
  /// rethrows after reporting, so control never falls off the end without a result.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
      try {
        OdDgECClassReference result = getECClassReference();
        return OdDgECClassReference.getCPtr(result).Handle;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native__e) {
      TG_Db_Globals.throw_native_OdError(native__e);
      throw native__e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native__e) {
      TG_Db_Globals.throw_native_OdError(native__e);
      throw native__e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native__e) {
      TG_Db_Globals.throw_native_OdError(native__e);
      throw native__e;
    } catch (System.Exception native__e) {
      TG_Db_Globals.throw_native_exception_string(native__e.ToString());
      throw native__e;
    }
    
  }

  /// <summary>
  /// The ulong and uint results of this and the next callback pass to native code unchanged.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps the native property instance with false as the memory-own flag, so this temporary
  /// wrapper does not take over the object the native caller passed in.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index overload of getPropertyInstance, using the same report-then-rethrow pattern as
  /// getECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
      try {
        OdDgECPropertyInstance result = getPropertyInstance(uIndex);
        return OdDgECPropertyInstance.getCPtr(result).Handle;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native__e) {
      TG_Db_Globals.throw_native_OdError(native__e);
      throw native__e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native__e) {
      TG_Db_Globals.throw_native_OdError(native__e);
      throw native__e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native__e) {
      TG_Db_Globals.throw_native_OdError(native__e);
      throw native__e;
    } catch (System.Exception native__e) {
      TG_Db_Globals.throw_native_exception_string(native__e.ToString());
      throw native__e;
    }
    
  }

  /// <summary>
  /// Name overload. The name arrives as a wide string and the result goes back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
      try {
        OdDgECPropertyInstance result = getPropertyInstance(strPropertyName);
        return OdDgECPropertyInstance.getCPtr(result).Handle;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native__e) {
      TG_Db_Globals.throw_native_OdError(native__e);
      throw native__e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native__e) {
      TG_Db_Globals.throw_native_OdError(native__e);
      throw native__e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native__e) {
      TG_Db_Globals.throw_native_OdError(native__e);
      throw native__e;
    } catch (System.Exception native__e) {
      TG_Db_Globals.throw_native_exception_string(native__e.ToString());
      throw native__e;
    }
    
  }

  /// <summary>
  /// Both setPropertyInstance callbacks wrap the incoming instance with the memory-own flag false.
  /// The second one also passes the index through unchanged.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Deletes by name here and by index in the next callback; the bool result passes straight back
  /// to native code.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// The enum travels to native code as its int value, which is the reverse of the cast in
  /// getSortingType.
  /// </summary>
  private int SwigDirectorMethodgetSortingType() {
    return (int)getSortingType();
  }

  /// <summary>
  /// Casts the native int to the enum without a range check, calls the setter, and reports any
  /// exception to native code before returning normally.
  /// </summary>
  private void SwigDirectorMethodsetSortingType(int iValue) {try {
 setSortingType((OdDgInstanceSortingOptionsClassInstance_OdDgInstanceSortingOptionsSortingType)iValue);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native__e) {
      TG_Db_Globals.throw_native_OdError(native__e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native__e) {
      TG_Db_Globals.throw_native_OdError(native__e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native__e) {
      TG_Db_Globals.throw_native_OdError(native__e);
    } catch (System.Exception native__e) {
      TG_Db_Globals.throw_native_exception_string(native__e.ToString());
    } }

  private int SwigDirectorMethodgetSortingDirection() {
    return (int)getSortingDirection();
  }

  /// <summary>
  /// Same conversion and exception reporting as setSortingType, for the direction.
  /// </summary>
  private void SwigDirectorMethodsetSortingDirection(int iValue) {try {
 setSortingDirection((OdDgInstanceSortingOptionsClassInstance_OdDgInstanceSortingOptionsSortingDirection)iValue);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native__e) {
      TG_Db_Globals.throw_native_OdError(native__e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native__e) {
      TG_Db_Globals.throw_native_OdError(native__e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native__e) {
      TG_Db_Globals.throw_native_OdError(native__e);
    } catch (System.Exception native__e) {
      TG_Db_Globals.throw_native_exception_string(native__e.ToString());
    } }

  /// <summary>
  /// The sorting property name is returned to native code as a wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSortingProperty() {
    return getSortingProperty();
  }

  /// <summary>
  /// Same exception reporting as setSortingType. The incoming string is marshalled from a wide
  /// string.
  /// </summary>
  private void SwigDirectorMethodsetSortingProperty([MarshalAs(UnmanagedType.LPWStr)] string strValue) {try {
 setSortingProperty(strValue);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native__e) {
      TG_Db_Globals.throw_native_OdError(native__e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native__e) {
      TG_Db_Globals.throw_native_OdError(native__e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native__e) {
      TG_Db_Globals.throw_native_OdError(native__e);
    } catch (System.Exception native__e) {
      TG_Db_Globals.throw_native_exception_string(native__e.ToString());
    } }

  /// <summary>
  /// Delegate signatures mirror the native callback slots: objects as IntPtr, enums as int, strings
  /// as wide strings. Index n here matches swigDelegate n and swigMethodTypes n.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgInstanceSortingOptionsClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgInstanceSortingOptionsClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgInstanceSortingOptionsClassInstance_2();
  public delegate void SwigDelegateOdDgInstanceSortingOptionsClassInstance_3(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgInstanceSortingOptionsClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgInstanceSortingOptionsClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgInstanceSortingOptionsClassInstance_6();
  public delegate bool SwigDelegateOdDgInstanceSortingOptionsClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgInstanceSortingOptionsClassInstance_8();
  public delegate ulong SwigDelegateOdDgInstanceSortingOptionsClassInstance_9();
  public delegate uint SwigDelegateOdDgInstanceSortingOptionsClassInstance_10();
  public delegate bool SwigDelegateOdDgInstanceSortingOptionsClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgInstanceSortingOptionsClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgInstanceSortingOptionsClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgInstanceSortingOptionsClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgInstanceSortingOptionsClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgInstanceSortingOptionsClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgInstanceSortingOptionsClassInstance_17(uint uIndex);
  public delegate int SwigDelegateOdDgInstanceSortingOptionsClassInstance_18();
  public delegate void SwigDelegateOdDgInstanceSortingOptionsClassInstance_19(int iValue);
  public delegate int SwigDelegateOdDgInstanceSortingOptionsClassInstance_20();
  public delegate void SwigDelegateOdDgInstanceSortingOptionsClassInstance_21(int iValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgInstanceSortingOptionsClassInstance_22();
  public delegate void SwigDelegateOdDgInstanceSortingOptionsClassInstance_23([MarshalAs(UnmanagedType.LPWStr)] string strValue);

  /// <summary>
  /// Parameter-type lists that SwigDerivedClassHasMethod uses to select the exact overload to test.
  /// An empty array matches only the parameterless overload of that name.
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
  /// <summary>
  /// Holds uint then OdDgECPropertyInstance, so only the indexed setPropertyInstance overload
  /// matches.
  /// </summary>
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] {  };
  /// <summary>
  /// These entries use the enum types of the public setters, not the int of the callbacks, because
  /// reflection inspects the managed override signatures.
  /// </summary>
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(OdDgInstanceSortingOptionsClassInstance_OdDgInstanceSortingOptionsSortingType) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(OdDgInstanceSortingOptionsClassInstance_OdDgInstanceSortingOptionsSortingDirection) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(string) };
}
}
