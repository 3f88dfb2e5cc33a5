/*
 * Lets managed code use a native "class reference properties" EC class instance, and lets the
 * native side call back into managed overrides of its virtual methods. Each public method passes
 * this wrapper's native pointer to a matching entry point. It then rethrows any error that the
 * native call left pending. The instance holds a list of strings addressed by a uint index, which
 * is read with the count and get methods and changed with set, add and delete. In the other
 * direction, SwigDirectorConnect makes a delegate for each of the 23 virtual methods that a
 * managed subclass overrides, and hands all 23 slots to the native side. The SwigDirectorMethod
 * adapters turn native pointers into wrappers, call the managed method, and pass the result or any
 * exception back to native code.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgClassReferencePropertiesClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer for this level of the hierarchy. It is set to a zero handle once Dispose has
  /// run, and every instance call passes it to the native side.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base class is built from the pointer that the upcast entry point returns for cPtr, while
  /// this class keeps cPtr unchanged. Each level therefore makes its native calls with its own
  /// pointer. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgClassReferencePropertiesClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgClassReferencePropertiesClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so passing null to a native call sends a null
  /// pointer instead of throwing here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgClassReferencePropertiesClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The handle is checked and then cleared, so a second
  /// call skips the native delete but still reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The native delete happens only when this wrapper owns the object. The flag is cleared
        // before the delete, so a later call cannot delete it again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgClassReferencePropertiesClassInstance(swigCPtr);
        }
        // The handle is cleared even when the wrapper did not own the object, so calls made later
        // pass a null pointer rather than a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed on every call, including when this level's handle was already
      // zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert pObj to this type and wraps the pointer it returns. A null
  /// pObj is sent as a zero handle through OdRxObject.getCPtr.
  /// </summary>
  public new static OdDgClassReferencePropertiesClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgClassReferencePropertiesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgClassReferencePropertiesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgClassReferencePropertiesClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The native entry point records a failure instead of throwing across the boundary. This check
    // turns that pending error into a managed exception before a result is returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of the runtime class descriptor for this type. Unlike cast and createObject, it
  /// passes false as the second argument to GetRXObject.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgClassReferencePropertiesClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If a managed subclass declares its own isA, the explicit entry point for this class is used;
    // otherwise the plain entry point is used. SwigDerivedClassHasMethod decides which one.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgClassReferencePropertiesClassInstance_isASwigExplicitOdDgClassReferencePropertiesClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgClassReferencePropertiesClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same choice as in isA: the explicit queryX entry point is used only when a managed subclass
    // declares queryX(OdRxClass). A null protocolClass is sent as a zero handle.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgClassReferencePropertiesClassInstance_queryXSwigExplicitOdDgClassReferencePropertiesClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgClassReferencePropertiesClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it. The wrapper is built with true as the second
  /// argument, the same as cast.
  /// </summary>
  public static OdDgClassReferencePropertiesClassInstance createObject() {
    OdDgClassReferencePropertiesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgClassReferencePropertiesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgClassReferencePropertiesClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Number of strings in the instance's list of properties that reference a class. Callers can use
  /// it as the upper bound for the uint indexes taken by the get, set and delete methods.
  /// </summary>
  public virtual uint getPropertiesThatReferenceAClassItemCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgClassReferencePropertiesClassInstance_getPropertiesThatReferenceAClassItemCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the string at uIndex. Any error the native side reports, such as for an index it
  /// rejects, arrives as the exception thrown by the pending check.
  /// </summary>
  public virtual string getPropertiesThatReferenceAClassItem(uint uIndex) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgClassReferencePropertiesClassInstance_getPropertiesThatReferenceAClassItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the string at uIndex with strValue. This method does not check the index or the value
  /// before the native call.
  /// </summary>
  public virtual void setPropertiesThatReferenceAClassItem(uint uIndex, string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgClassReferencePropertiesClassInstance_setPropertiesThatReferenceAClassItem(swigCPtr, uIndex, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds strValue to the list. Which index it lands at is decided natively.
  /// </summary>
  public virtual void addPropertiesThatReferenceAClassItem(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgClassReferencePropertiesClassInstance_addPropertiesThatReferenceAClassItem(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the item at uIndex. Indexes of the items after it may change, so any count read
  /// earlier should be read again.
  /// </summary>
  public virtual void deletePropertiesThatReferenceAClassItem(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgClassReferencePropertiesClassInstance_deletePropertiesThatReferenceAClassItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a fresh wrapper around the native default class reference. It passes true, the flag
  /// that this class's own constructor uses to mark a wrapper that owns its native object.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgClassReferencePropertiesClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and protected. It asks the native side for the class name behind a raw pointer, and
  /// hides the base class method of the same signature.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgClassReferencePropertiesClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The delegates are held in fields so they stay referenced while native code keeps their
  /// function pointers. A slot stays null when the matching method is not overridden, and null is
  /// what gets passed for it in director_connect.
  /// </summary>
  private SwigDelegateOdDgClassReferencePropertiesClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgClassReferencePropertiesClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgClassReferencePropertiesClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgClassReferencePropertiesClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgClassReferencePropertiesClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgClassReferencePropertiesClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgClassReferencePropertiesClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgClassReferencePropertiesClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgClassReferencePropertiesClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgClassReferencePropertiesClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgClassReferencePropertiesClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgClassReferencePropertiesClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgClassReferencePropertiesClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgClassReferencePropertiesClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgClassReferencePropertiesClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgClassReferencePropertiesClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgClassReferencePropertiesClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgClassReferencePropertiesClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgClassReferencePropertiesClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgClassReferencePropertiesClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgClassReferencePropertiesClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgClassReferencePropertiesClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgClassReferencePropertiesClassInstance_22 swigDelegate22;

  /// <summary>
  /// Callback signatures that native code uses. Object arguments and results cross the boundary as
  /// raw pointers, and the number in each name matches the delegate field and the swigMethodTypes
  /// entry with the same index.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgClassReferencePropertiesClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgClassReferencePropertiesClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgClassReferencePropertiesClassInstance_2();
  public delegate void SwigDelegateOdDgClassReferencePropertiesClassInstance_3(IntPtr pSource);
  /// <summary>
  /// The returned string is marshalled as a null-terminated UTF-16 wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgClassReferencePropertiesClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgClassReferencePropertiesClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgClassReferencePropertiesClassInstance_6();
  public delegate bool SwigDelegateOdDgClassReferencePropertiesClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgClassReferencePropertiesClassInstance_8();
  public delegate ulong SwigDelegateOdDgClassReferencePropertiesClassInstance_9();
  public delegate uint SwigDelegateOdDgClassReferencePropertiesClassInstance_10();
  public delegate bool SwigDelegateOdDgClassReferencePropertiesClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgClassReferencePropertiesClassInstance_12(uint uIndex);
  /// <summary>
  /// The name argument arrives from native code as a UTF-16 wide string.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgClassReferencePropertiesClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgClassReferencePropertiesClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgClassReferencePropertiesClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgClassReferencePropertiesClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgClassReferencePropertiesClassInstance_17(uint uIndex);
  public delegate uint SwigDelegateOdDgClassReferencePropertiesClassInstance_18();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgClassReferencePropertiesClassInstance_19(uint uIndex);
  public delegate void SwigDelegateOdDgClassReferencePropertiesClassInstance_20(uint uIndex, [MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate void SwigDelegateOdDgClassReferencePropertiesClassInstance_21([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate void SwigDelegateOdDgClassReferencePropertiesClassInstance_22(uint uIndex);

  /// <summary>
  /// Builds a delegate only for methods that a managed subclass declares, then registers all 23
  /// slots with the native object at once. A class without overrides registers only null slots.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check uses the parameter types from the matching swigMethodTypes array, so overloads
    // with the same name are told apart by their signature.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgClassReferencePropertiesClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgClassReferencePropertiesClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgClassReferencePropertiesClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgClassReferencePropertiesClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgClassReferencePropertiesClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgClassReferencePropertiesClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgClassReferencePropertiesClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgClassReferencePropertiesClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgClassReferencePropertiesClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgClassReferencePropertiesClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgClassReferencePropertiesClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgClassReferencePropertiesClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance has two overloads, (uint) in slot 12 and (string) in slot 13, and each
    // one is detected and connected on its own.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgClassReferencePropertiesClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgClassReferencePropertiesClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgClassReferencePropertiesClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgClassReferencePropertiesClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgClassReferencePropertiesClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgClassReferencePropertiesClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getPropertiesThatReferenceAClassItemCount", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgClassReferencePropertiesClassInstance_18(SwigDirectorMethodgetPropertiesThatReferenceAClassItemCount);
    if (SwigDerivedClassHasMethod("getPropertiesThatReferenceAClassItem", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgClassReferencePropertiesClassInstance_19(SwigDirectorMethodgetPropertiesThatReferenceAClassItem);
    if (SwigDerivedClassHasMethod("setPropertiesThatReferenceAClassItem", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgClassReferencePropertiesClassInstance_20(SwigDirectorMethodsetPropertiesThatReferenceAClassItem);
    if (SwigDerivedClassHasMethod("addPropertiesThatReferenceAClassItem", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgClassReferencePropertiesClassInstance_21(SwigDirectorMethodaddPropertiesThatReferenceAClassItem);
    if (SwigDerivedClassHasMethod("deletePropertiesThatReferenceAClassItem", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgClassReferencePropertiesClassInstance_22(SwigDirectorMethoddeletePropertiesThatReferenceAClassItem);
    // The order of the arguments must match the native callback slots. Moving any delegate would
    // route native calls to the wrong adapter.
    TG_Db_GlobalsPINVOKE.OdDgClassReferencePropertiesClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22);
  }

  /// <summary>
  /// Reports whether the runtime type's declaration of the method comes from a subclass of this
  /// class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks the method up on the runtime type by exact parameter types, both public and
    // non-public. For an override, the declaring type returned is the most derived class that
    // declares it.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so a method declared here or in a base class
    // counts as not overridden. For example, a subclass that overrides only isA makes only the isA
    // check return true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgClassReferencePropertiesClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called by native code. It wraps the incoming class pointer without owning it (false), calls
  /// the managed queryX, and returns the raw handle of the result. A null result gives a zero
  /// pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the OdRxClass that the managed isA returns.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// The source pointer is wrapped with false as the second argument, then passed to the managed
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
  /// Returns the managed getName result to native code as a wide string. There is no catch here, so
  /// an exception from an override is not passed through the native reporting calls.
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
  /// Returns the managed isDefault result directly, with no exception handling.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The lambda lets each catch clause report the error to the native side and then throw again.
  /// Every path therefore ends in a return or a throw, and none falls through without a value.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return (new Func<IntPtr>(() => {
        try {
          IntPtr _ret;
          _ret = OdDgECClassReference.getCPtr(getECClassReference()).Handle;
          return _ret;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          // Thrown again after the native error has been recorded, so the managed caller of the
          // lambda still sees the exception.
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
      }))();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The native attribute pointer is wrapped with false as the second argument before it is passed
  /// to the managed addPropertyInstance, and the bool result goes back unchanged.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Adapter for the uint overload. It returns the raw handle of the property instance at uIndex,
  /// or a zero pointer if the override returns null, and reports exceptions as in
  /// getECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return (new Func<IntPtr>(() => {
        try {
          IntPtr _ret;
          _ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
          return _ret;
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
      }))();
  }

  /// <summary>
  /// Adapter for the string overload. It looks up the instance by name and reports exceptions the
  /// same way as the uint overload.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return (new Func<IntPtr>(() => {
        try {
          IntPtr _ret;
          _ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
          return _ret;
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
      }))();
  }

  /// <summary>
  /// Adapter for the single-argument overload. It wraps the native pointer with false and passes it
  /// to the managed setPropertyInstance.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Adapter for the indexed overload. The order of uIndex and then the wrapped instance follows
  /// swigMethodTypes15.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Adapter for deletion by property name. It returns the managed result with no exception
  /// handling.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Gives native code the managed count, so a subclass that overrides the count method is the one
  /// asked for it.
  /// </summary>
  private uint SwigDirectorMethodgetPropertiesThatReferenceAClassItemCount() {
    return getPropertiesThatReferenceAClassItemCount();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetPropertiesThatReferenceAClassItem(uint uIndex) {
    return getPropertiesThatReferenceAClassItem(uIndex);
  }

  /// <summary>
  /// Passes the native index and value to the managed setter and turns any exception into a native
  /// error instead of letting it escape.
  /// </summary>
  private void SwigDirectorMethodsetPropertiesThatReferenceAClassItem(uint uIndex, [MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      this.setPropertiesThatReferenceAClassItem(uIndex, strValue);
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
  /// Adapter for add. Exceptions are reported to the native side in the same order as in the other
  /// void adapters.
  /// </summary>
  private void SwigDirectorMethodaddPropertiesThatReferenceAClassItem([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      this.addPropertiesThatReferenceAClassItem(strValue);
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
  /// Adapter for delete by index. The same catch chain keeps managed exceptions from crossing into
  /// native code.
  /// </summary>
  private void SwigDirectorMethoddeletePropertiesThatReferenceAClassItem(uint uIndex) {
    try {
      this.deletePropertiesThatReferenceAClassItem(uIndex);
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
  /// Parameter type lists that SwigDerivedClassHasMethod uses for the reflection lookup. Each entry
  /// must match the managed method's signature exactly, or the lookup will not find that overload.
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
  /// <summary>
  /// Slots 11, 14 and 15 use the managed OdDgECPropertyInstance type, while their delegates take
  /// raw pointers. Reflection matches the managed signature, and the adapter does the conversion.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(uint), typeof(string) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(uint) };
}

}
