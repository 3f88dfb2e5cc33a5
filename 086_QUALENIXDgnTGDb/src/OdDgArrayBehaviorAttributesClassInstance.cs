/*
 * Wraps a native array-behavior attribute class instance so managed code can create it, cast to
 * it, query it and toggle its three boolean flags. Each call forwards a raw handle into
 * TG_Db_GlobalsPINVOKE and rethrows any exception the native side left pending. The wrapper keeps
 * its own native pointer in swigCPtr next to the base class's upcast pointer, and Dispose deletes
 * the native object only when this wrapper owns it. Control can also run the other way:
 * SwigDirectorConnect uses reflection to find which virtual methods a managed subclass overrides,
 * builds a delegate for each, and registers them with the native object. Native callers then reach
 * the SwigDirectorMethod functions, which wrap raw pointers, call the overridable method, and
 * return raw handles or pass failures to the native error helpers.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/// <summary>
/// An instance comes either from an existing native pointer through the constructor or from
/// createObject. Only subclasses that override one of the methods described by the swigMethodTypes
/// arrays are reported to the native side by the director path.
/// </summary>
public class OdDgArrayBehaviorAttributesClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer typed as this class. The base receives the result of the upcast call, which
  /// need not be the same address, so every PINVOKE call in this class passes swigCPtr and not the
  /// base's handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. The pointer is upcast for the
  /// base constructor and stored unchanged here.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgArrayBehaviorAttributesClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgArrayBehaviorAttributesClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgArrayBehaviorAttributesClassInstance obj) {
    // A null wrapper maps to a zero handle, so native entry points receive a null pointer instead
    // of managed code failing on obj.swigCPtr.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance stops two concurrent Dispose calls from both seeing a nonzero handle
    // and deleting the same native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so any later Dispose on this instance
          // finds it false and never issues a second delete.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgArrayBehaviorAttributesClassInstance(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object. A non-owning wrapper
        // therefore just forgets the pointer, and any later call passes a null pointer through
        // swigCPtr.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base releases its own handle only after this class has cleared its handle, still
      // inside the same lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this type and wraps the returned pointer through
  /// Helpers.GetRXObject. A null pObj reaches the native cast as a zero handle through
  /// OdRxObject.getCPtr.
  /// </summary>
  public static OdDgArrayBehaviorAttributesClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgArrayBehaviorAttributesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgArrayBehaviorAttributesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgArrayBehaviorAttributesClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native failures are recorded as a pending exception instead of being thrown across the
    // boundary. This check after the call turns them into a managed exception, and ret is
    // discarded.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so the class descriptor for this type is available without any instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgArrayBehaviorAttributesClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If the runtime type is a subclass that declares a parameterless isA (swigMethodTypes1), the
    // explicit entry point is used, otherwise the plain one. For example, a bare
    // OdDgArrayBehaviorAttributesClassInstance takes the plain isA call.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgArrayBehaviorAttributesClassInstance_isASwigExplicitOdDgArrayBehaviorAttributesClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgArrayBehaviorAttributesClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same selection as isA, using swigMethodTypes0, which is a single OdRxClass parameter. A null
    // protocolClass is passed as a zero handle.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgArrayBehaviorAttributesClassInstance_queryXSwigExplicitOdDgArrayBehaviorAttributesClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgArrayBehaviorAttributesClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgArrayBehaviorAttributesClassInstance createObject() {
    // Builds a new native object and wraps it through the same helper and the same flags that cast
    // uses.
    OdDgArrayBehaviorAttributesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgArrayBehaviorAttributesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgArrayBehaviorAttributesClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three get/set pairs each read or write one boolean on the native object through swigCPtr.
  /// They are virtual, and the director path lets native callers reach a subclass's overrides of
  /// them.
  /// </summary>
  public virtual bool getOneElementAsArrayFlag() {
    // After Dispose, swigCPtr holds a zero handle, so any flag call made then passes a null native
    // pointer.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgArrayBehaviorAttributesClassInstance_getOneElementAsArrayFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOneElementAsArrayFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgArrayBehaviorAttributesClassInstance_setOneElementAsArrayFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getShowEmptyFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgArrayBehaviorAttributesClassInstance_getShowEmptyFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setShowEmptyFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgArrayBehaviorAttributesClassInstance_setShowEmptyFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getSupportsAddAndRemoveFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgArrayBehaviorAttributesClassInstance_getSupportsAddAndRemoveFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSupportsAddAndRemoveFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgArrayBehaviorAttributesClassInstance_setSupportsAddAndRemoveFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static. The result is wrapped in a new OdDgECClassReference whose ownership flag is true, so
  /// disposing that wrapper follows its own owning path.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgArrayBehaviorAttributesClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw native pointer instead of a wrapper, so it can be asked about a pointer for which
  /// no managed object has been built yet.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgArrayBehaviorAttributesClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegate types 0 to 22 match, index for index, the swigMethodTypes arrays, the checks in
  /// SwigDirectorConnect and the argument order of director_connect. Pointers cross as IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgArrayBehaviorAttributesClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgArrayBehaviorAttributesClassInstance_1();
  public delegate void SwigDelegateOdDgArrayBehaviorAttributesClassInstance_2(IntPtr pSource);
  /// <summary>
  /// The three string-returning delegates marshal their result as LPWStr, the same marshalling used
  /// on the SwigDirectorMethodget...Name functions.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgArrayBehaviorAttributesClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgArrayBehaviorAttributesClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgArrayBehaviorAttributesClassInstance_5();
  public delegate bool SwigDelegateOdDgArrayBehaviorAttributesClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgArrayBehaviorAttributesClassInstance_7();
  public delegate ulong SwigDelegateOdDgArrayBehaviorAttributesClassInstance_8();
  public delegate uint SwigDelegateOdDgArrayBehaviorAttributesClassInstance_9();
  public delegate bool SwigDelegateOdDgArrayBehaviorAttributesClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgArrayBehaviorAttributesClassInstance_11(uint uIndex);
  /// <summary>
  /// Name arguments for the string overloads arrive marshalled from LPWStr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgArrayBehaviorAttributesClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgArrayBehaviorAttributesClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgArrayBehaviorAttributesClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgArrayBehaviorAttributesClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgArrayBehaviorAttributesClassInstance_16(uint uIndex);
  public delegate bool SwigDelegateOdDgArrayBehaviorAttributesClassInstance_17();
  public delegate void SwigDelegateOdDgArrayBehaviorAttributesClassInstance_18(bool bValue);
  public delegate bool SwigDelegateOdDgArrayBehaviorAttributesClassInstance_19();
  public delegate void SwigDelegateOdDgArrayBehaviorAttributesClassInstance_20(bool bValue);
  public delegate bool SwigDelegateOdDgArrayBehaviorAttributesClassInstance_21();
  public delegate void SwigDelegateOdDgArrayBehaviorAttributesClassInstance_22(bool bValue);

  /// <summary>
  /// The delegates are held in fields so they stay reachable for as long as this wrapper does. The
  /// native side keeps only function pointers, and a collected delegate would leave those pointers
  /// dangling.
  /// </summary>
  private SwigDelegateOdDgArrayBehaviorAttributesClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgArrayBehaviorAttributesClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgArrayBehaviorAttributesClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgArrayBehaviorAttributesClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgArrayBehaviorAttributesClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgArrayBehaviorAttributesClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgArrayBehaviorAttributesClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgArrayBehaviorAttributesClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgArrayBehaviorAttributesClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgArrayBehaviorAttributesClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgArrayBehaviorAttributesClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgArrayBehaviorAttributesClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgArrayBehaviorAttributesClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgArrayBehaviorAttributesClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgArrayBehaviorAttributesClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgArrayBehaviorAttributesClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgArrayBehaviorAttributesClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgArrayBehaviorAttributesClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgArrayBehaviorAttributesClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgArrayBehaviorAttributesClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgArrayBehaviorAttributesClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgArrayBehaviorAttributesClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgArrayBehaviorAttributesClassInstance_22 swigDelegate22;

  private object locker = new object();

  /// <summary>
  /// For each of the 23 overridable methods, a delegate is built only when a subclass overrides
  /// that method. Fields left unset stay null and are passed as null. For example, a subclass that
  /// overrides only getShowEmptyFlag sets swigDelegate19 and leaves the other 22 null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgArrayBehaviorAttributesClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgArrayBehaviorAttributesClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgArrayBehaviorAttributesClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgArrayBehaviorAttributesClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgArrayBehaviorAttributesClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgArrayBehaviorAttributesClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgArrayBehaviorAttributesClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgArrayBehaviorAttributesClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgArrayBehaviorAttributesClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgArrayBehaviorAttributesClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgArrayBehaviorAttributesClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // The two getPropertyInstance overloads are told apart only by swigMethodTypes11 (uint) and
    // swigMethodTypes12 (string), so an override of one does not register the other.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgArrayBehaviorAttributesClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgArrayBehaviorAttributesClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    // setPropertyInstance and deletePropertyInstance follow the same scheme: each overload has its
    // own parameter array and its own delegate slot.
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgArrayBehaviorAttributesClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgArrayBehaviorAttributesClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgArrayBehaviorAttributesClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgArrayBehaviorAttributesClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getOneElementAsArrayFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgArrayBehaviorAttributesClassInstance_17(SwigDirectorMethodgetOneElementAsArrayFlag);
    if (SwigDerivedClassHasMethod("setOneElementAsArrayFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgArrayBehaviorAttributesClassInstance_18(SwigDirectorMethodsetOneElementAsArrayFlag);
    if (SwigDerivedClassHasMethod("getShowEmptyFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgArrayBehaviorAttributesClassInstance_19(SwigDirectorMethodgetShowEmptyFlag);
    if (SwigDerivedClassHasMethod("setShowEmptyFlag", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgArrayBehaviorAttributesClassInstance_20(SwigDirectorMethodsetShowEmptyFlag);
    if (SwigDerivedClassHasMethod("getSupportsAddAndRemoveFlag", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgArrayBehaviorAttributesClassInstance_21(SwigDirectorMethodgetSupportsAddAndRemoveFlag);
    if (SwigDerivedClassHasMethod("setSupportsAddAndRemoveFlag", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgArrayBehaviorAttributesClassInstance_22(SwigDirectorMethodsetSupportsAddAndRemoveFlag);
    // All 23 delegates are passed positionally in index order. Adding or reordering a method
    // therefore means changing this call, the delegate types, the fields and swigMethodTypes
    // together.
    TG_Db_GlobalsPINVOKE.OdDgArrayBehaviorAttributesClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up a public or non-public instance method on the runtime type with exactly the given
    // parameter types, so one overload cannot match another.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf returns false for the type itself. A method declared in this class or inherited
    // from a base therefore gives false, and only a declaration in a subclass gives true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgArrayBehaviorAttributesClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The incoming class pointer is wrapped through GetRXObject and the managed queryX is called.
  /// Its result goes back through getCPtr, so a null result returns IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// A null isA result likewise becomes IntPtr.Zero through OdRxClass.getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// pSource is wrapped with GetRXObject before copyFrom is called. Any failure is forwarded to the
  /// native helpers instead of leaving this method.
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
  /// The returned string is marshalled to the native caller as LPWStr. There is no try block here,
  /// unlike the void methods.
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
  /// Plain pass-through: the boolean from isDefault is returned to the native caller as is.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// This is the value-returning form of the copyFrom handling. After handing the exception to the
  /// native helper it rethrows, because C# requires every path of a method with a return value to
  /// return or throw. A null reference result becomes IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {HandleRef tmp; try { tmp = OdDgECClassReference.getCPtr(getECClassReference()); return tmp.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e); throw e;} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e); throw e;} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {TG_Db_Globals.throw_native_OdError(e); throw e;} catch (Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;}}

  /// <summary>
  /// The 64-bit schema id and the 32-bit count on the next method are returned without conversion.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The incoming pointer is wrapped with the ownership flag false, so this temporary wrapper is
    // not marked as the owner of the caller's object.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index overload, with the same return-or-rethrow handling as getECClassReference. A null
  /// property instance goes back as IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {HandleRef tmp; try { tmp = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)); return tmp.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e); throw e;} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e); throw e;} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {TG_Db_Globals.throw_native_OdError(e); throw e;} catch (Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;}}

  /// <summary>
  /// Name overload of the same call. It differs from the index form only in the string parameter,
  /// which is marshalled from LPWStr.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {HandleRef tmp; try { tmp = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)); return tmp.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e); throw e;} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e); throw e;} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {TG_Db_Globals.throw_native_OdError(e); throw e;} catch (Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;}}

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    // As in addPropertyInstance, the native property pointer is wrapped without ownership before
    // the overridable method sees it.
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    // uIndex is passed through unchanged together with a non-owning wrapper of the property
    // pointer.
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // The name and index overloads of deletePropertyInstance pass their argument straight through
    // and return the boolean result.
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Native reads of the flags come here only when a subclass overrides the getter. Otherwise
  /// delegate slot 17 stays null.
  /// </summary>
  private bool SwigDirectorMethodgetOneElementAsArrayFlag() {
    return getOneElementAsArrayFlag();
  }

  /// <summary>
  /// The flag setters use the same void-method handling as copyFrom: errors go to the native
  /// helpers and nothing is rethrown.
  /// </summary>
  private void SwigDirectorMethodsetOneElementAsArrayFlag(bool bValue) {
    try {
      setOneElementAsArrayFlag(bValue);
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

  private bool SwigDirectorMethodgetShowEmptyFlag() {
    return getShowEmptyFlag();
  }

  /// <summary>
  /// Same pattern for the show-empty flag, using delegate slot 20.
  /// </summary>
  private void SwigDirectorMethodsetShowEmptyFlag(bool bValue) {
    try {
      setShowEmptyFlag(bValue);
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

  private bool SwigDirectorMethodgetSupportsAddAndRemoveFlag() {
    return getSupportsAddAndRemoveFlag();
  }

  /// <summary>
  /// Same pattern for the add-and-remove flag, using the last delegate slot, 22.
  /// </summary>
  private void SwigDirectorMethodsetSupportsAddAndRemoveFlag(bool bValue) {
    try {
      setSupportsAddAndRemoveFlag(bValue);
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
  /// Parameter-type arrays used by SwigDerivedClassHasMethod, where array n belongs to delegate n.
  /// The empty arrays match only the parameterless overload of a name.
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
  /// <summary>
  /// Two types are required, so only the (uint, OdDgECPropertyInstance) setPropertyInstance
  /// overload matches, not the single-argument one described by swigMethodTypes13.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes17 = new Type[]{  };
  /// <summary>
  /// The bool arrays for the three setters keep a subclass's getter override from being taken as a
  /// setter override.
  /// </summary>
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes19 = new Type[]{  };
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes21 = new Type[]{  };
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(bool) };
}

}
