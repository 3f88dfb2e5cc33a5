/*
 * Wraps a native object through P/Invoke so .NET code can create it, cast to it, query its class
 * and edit a list of property-name strings it holds, and lets a .NET subclass override virtual
 * methods that native code calls back. Each public method passes the stored handle to a
 * TG_Db_GlobalsPINVOKE entry point, then checks SWIGPendingException and throws any recorded
 * native error before returning. SwigDirectorConnect uses reflection to find which virtual methods
 * a subclass overrides and hands one delegate per override to the native side. The
 * SwigDirectorMethod bridges turn raw pointers into wrappers, call the virtual method and report
 * .NET exceptions back as native errors.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base class is built from the pointer returned by the native upcast, while this class keeps
/// the raw cPtr in its own swigCPtr and passes that to its own entry points.
/// </summary>
public class OdDgAnyAreBoundPropertyDependencyConditionClassInstance : OdDgECClassInstance {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the garbage collector keeps the
  /// wrapper alive while a P/Invoke call is using the pointer. Dispose resets it to a zero handle,
  /// and later calls see that zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn is stored by the base as swigCMemOwn and decides whether Dispose deletes the native
  /// object. The base receives the pointer converted by the native upcast, which may differ from
  /// cPtr, while swigCPtr keeps cPtr itself.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgAnyAreBoundPropertyDependencyConditionClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgAnyAreBoundPropertyDependencyConditionClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a HandleRef with IntPtr.Zero, so callers can pass a missing object to
  /// native code as a null pointer without a null check of their own.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgAnyAreBoundPropertyDependencyConditionClassInstance obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  private global::System.Object locker = new global::System.Object();
  /// <summary>
  /// The whole body runs under a lock on this instance. The native delete runs only when the handle
  /// is non-zero and this wrapper owns the object. base.Dispose runs in every case, including for a
  /// non-owned or already-cleared pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so any later check of
          // swigCMemOwn, here or in the base, sees the object as no longer owned.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgAnyAreBoundPropertyDependencyConditionClassInstance(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a second Dispose
        // skips the delete branch and getCPtr returns a zero handle from then on.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hands pObj's handle to the native cast and wraps the result with Helpers.GetRXObject. The
  /// second argument is true here and in createObject, but false in desc, isA and queryX.
  /// </summary>
  public static OdDgAnyAreBoundPropertyDependencyConditionClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgAnyAreBoundPropertyDependencyConditionClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgAnyAreBoundPropertyDependencyConditionClassInstance>(TG_Db_GlobalsPINVOKE.OdDgAnyAreBoundPropertyDependencyConditionClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native entry points record an error in SWIGPendingException instead of unwinding across the
    // boundary. Checking right after the call turns it into a .NET exception, and ret is then
    // never returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it gets the class descriptor from the native side without needing an instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgAnyAreBoundPropertyDependencyConditionClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass declares isA, this calls the entry point with SwigExplicit in its name, which
  /// by the SWIG director convention runs the native implementation without virtual dispatch. Plain
  /// dispatch would route back into the .NET override through the director and recurse. When there
  /// is no override, the ordinary virtual entry point is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgAnyAreBoundPropertyDependencyConditionClassInstance_isASwigExplicitOdDgAnyAreBoundPropertyDependencyConditionClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgAnyAreBoundPropertyDependencyConditionClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override check as isA, with swigMethodTypes0, to choose between the explicit and
  /// the virtual native queryX. protocolClass is passed as its OdRxClass handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgAnyAreBoundPropertyDependencyConditionClassInstance_queryXSwigExplicitOdDgAnyAreBoundPropertyDependencyConditionClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgAnyAreBoundPropertyDependencyConditionClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it through GetRXObject, with the same true, true
  /// arguments that cast uses.
  /// </summary>
  public static OdDgAnyAreBoundPropertyDependencyConditionClassInstance createObject() {
    OdDgAnyAreBoundPropertyDependencyConditionClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgAnyAreBoundPropertyDependencyConditionClassInstance>(TG_Db_GlobalsPINVOKE.OdDgAnyAreBoundPropertyDependencyConditionClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the size of the native property-name list. Native code can also reach this method
  /// through delegate 18 when a subclass overrides it.
  /// </summary>
  public virtual uint getPropertyNamesItemCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgAnyAreBoundPropertyDependencyConditionClassInstance_getPropertyNamesItemCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// uIndex is a uint, so a negative index cannot be passed, and this wrapper does no range check
  /// of its own. If the native side records an error for a bad index, it surfaces as the exception
  /// thrown on the next line.
  /// </summary>
  public virtual string getPropertyNamesItem(uint uIndex) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgAnyAreBoundPropertyDependencyConditionClassInstance_getPropertyNamesItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends uIndex and strValue to the native list unchecked. Any native failure comes back only
  /// through the pending-exception check that follows.
  /// </summary>
  public virtual void setPropertyNamesItem(uint uIndex, string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgAnyAreBoundPropertyDependencyConditionClassInstance_setPropertyNamesItem(swigCPtr, uIndex, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// strValue is marshalled as given and is not checked here for null or empty.
  /// </summary>
  public virtual void addPropertyNamesItem(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgAnyAreBoundPropertyDependencyConditionClassInstance_addPropertyNamesItem(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Deletes by position. As with the other item methods, the index is validated only on the native
  /// side, if at all.
  /// </summary>
  public virtual void deletePropertyNamesItem(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgAnyAreBoundPropertyDependencyConditionClassInstance_deletePropertyNamesItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static. The returned pointer is wrapped in a new OdDgECClassReference with true as its second
  /// argument, the position that in this class's constructor marks the pointer as owned.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgAnyAreBoundPropertyDependencyConditionClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so the native class name can be read before any
  /// wrapper object exists.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgAnyAreBoundPropertyDependencyConditionClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One delegate type per native virtual method that can call back into .NET. The number N in each
  /// name matches swigDelegateN and swigMethodTypesN. Object arguments and results travel as
  /// IntPtr.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_1();
  public delegate global::System.IntPtr SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_2();
  public delegate void SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_3(global::System.IntPtr pSource);
  /// <summary>
  /// Strings returned to native code are marshalled as null-terminated UTF-16.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_4();
  [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_5();
  [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_6();
  public delegate bool SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_7();
  public delegate global::System.IntPtr SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_8();
  public delegate ulong SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_9();
  public delegate uint SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_10();
  public delegate bool SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_11(global::System.IntPtr pAttribute);
  public delegate global::System.IntPtr SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_12(uint uIndex);
  /// <summary>
  /// Parameters marked LPWStr arrive from native code as UTF-16 and are converted to .NET strings
  /// before the bridge runs.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_13([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_14(global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_15(uint uIndex, global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_16([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_17(uint uIndex);
  public delegate uint SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_18();
  [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_19(uint uIndex);
  public delegate void SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_20(uint uIndex, [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate void SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_21([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate void SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_22(uint uIndex);

  /// <summary>
  /// The delegates are held in fields so they stay reachable as long as this wrapper does. If they
  /// were only locals, the garbage collector could collect them while native code still held their
  /// function pointers.
  /// </summary>
  private SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_22 swigDelegate22;

  /// <summary>
  /// Creates a delegate only for methods whose runtime declaration lies in a subclass of this
  /// class. The other fields stay null and are passed as null. Overloads such as the two
  /// getPropertyInstance forms, with uint or string, are told apart only by their swigMethodTypes
  /// arrays.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getPropertyNamesItemCount", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_18(SwigDirectorMethodgetPropertyNamesItemCount);
    if (SwigDerivedClassHasMethod("getPropertyNamesItem", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_19(SwigDirectorMethodgetPropertyNamesItem);
    if (SwigDerivedClassHasMethod("setPropertyNamesItem", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_20(SwigDirectorMethodsetPropertyNamesItem);
    if (SwigDerivedClassHasMethod("addPropertyNamesItem", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_21(SwigDirectorMethodaddPropertyNamesItem);
    if (SwigDerivedClassHasMethod("deletePropertyNamesItem", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgAnyAreBoundPropertyDependencyConditionClassInstance_22(SwigDirectorMethoddeletePropertyNamesItem);
    // All 23 delegates go to the native side in index order, 0 through 22, in one call.
    TG_Db_GlobalsPINVOKE.OdDgAnyAreBoundPropertyDependencyConditionClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22);
  }

  /// <summary>
  /// Looks up the method with exactly the given parameter types, public or not, on the runtime
  /// type. The result is true only when the declaring type is a strict subclass of this class. For
  /// example, a subclass that overrides getPropertyNamesItem(uint) resolves to its own declaration
  /// and gives true, while a method found on this class or on OdDgECClassInstance gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerived = (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgAnyAreBoundPropertyDependencyConditionClassInstance)));
    return hasDerived;
  }

  /// <summary>
  /// Wraps the incoming native pointer as an OdRxClass, calls the virtual queryX, which reaches the
  /// subclass override, and returns the raw handle of the result to the native caller.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns only the raw handle of the OdRxClass the override gives back, so native code gets a
  /// pointer and not a wrapper.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Calls the virtual clone and hands back the handle of the object it returns.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Exceptions must not cross into native code. OdEdEmptyInput, OdEdOtherInput and OdError are
  /// each reported through throw_native_OdError, and any other exception is reported as its
  /// ToString text. The catch clauses run from the specific Od types to OdError to Exception.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The string result is marshalled back as UTF-16, matching delegate type 4.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  /// <summary>
  /// Passes the override's bool result straight through, with no exception handling in this bridge.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The lambda must return or throw on every path, so after each error is reported natively it is
  /// also thrown again in .NET. On success, the handle of the override's OdDgECClassReference is
  /// returned.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetECClassReference() {
    return (new global::System.Func<global::System.IntPtr>(() => { try { return OdDgECClassReference.getCPtr(getECClassReference()).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (Exception ex) { TG_Db_Globals.throw_native_exception_string(ex.ToString()); throw ex; }}))();
  }

  /// <summary>
  /// The 64-bit id from the override is returned to native code as a ulong without conversion.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  /// <summary>
  /// Bridge for delegate 10; the override's count is returned as a uint.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps pAttribute in a temporary OdDgECPropertyInstance with false as the second argument, the
  /// position that in this class's constructor means not owned, so disposing that wrapper leaves
  /// the native object alone.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(global::System.IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// The uint overload of getPropertyInstance, reached through delegate 12. Errors follow the same
  /// report-then-rethrow pattern as getECClassReference.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return (new global::System.Func<global::System.IntPtr>(() => { try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (Exception ex) { TG_Db_Globals.throw_native_exception_string(ex.ToString()); throw ex; }}))();
  }

  /// <summary>
  /// The string overload, reached through delegate 13. The name is marshalled from UTF-16 before
  /// the lookup.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return (new global::System.Func<global::System.IntPtr>(() => { try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (Exception ex) { TG_Db_Globals.throw_native_exception_string(ex.ToString()); throw ex; }}))();
  }

  /// <summary>
  /// The single-argument overload, reached through delegate 14. The pointer is wrapped without
  /// ownership, as in addPropertyInstance.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(global::System.IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The indexed overload, reached through delegate 15. It passes uIndex unchanged, alongside a
  /// non-owning wrapper.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, global::System.IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The string form is delegate 16 and the uint form is delegate 17. Swapping either the delegate
  /// types or the swigMethodTypes entries would bind the wrong overload.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Lets a subclass's count override answer native callers, through delegate 18.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyNamesItemCount() {
    return getPropertyNamesItemCount();
  }

  /// <summary>
  /// Bridge for delegate 19. The returned string is marshalled back as UTF-16.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetPropertyNamesItem(uint uIndex) {
    return getPropertyNamesItem(uIndex);
  }

  /// <summary>
  /// Void bridge. Exceptions are reported to native code and not rethrown, because the method has
  /// no value to return.
  /// </summary>
  private void SwigDirectorMethodsetPropertyNamesItem(uint uIndex, [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setPropertyNamesItem(uIndex, strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Same exception mapping as setPropertyNamesItem. strValue is passed to the override exactly as
  /// marshalled.
  /// </summary>
  private void SwigDirectorMethodaddPropertyNamesItem([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      addPropertyNamesItem(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Same exception mapping as the other void bridges, for deletions by index.
  /// </summary>
  private void SwigDirectorMethoddeletePropertyNamesItem(uint uIndex) {
    try {
      deletePropertyNamesItem(uIndex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Each array lists the exact parameter types used by SwigDerivedClassHasMethod for the method of
  /// the same index. An empty array selects the parameterless overload.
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
  /// Two entries, uint then OdDgECPropertyInstance, select the indexed setPropertyInstance overload
  /// rather than the single-argument one at index 14.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[]{  };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(uint) };
  /// <summary>
  /// uint then string, matching the parameters of setPropertyNamesItem and of delegate type 20.
  /// </summary>
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(uint), typeof(string) };
  private static Type[] swigMethodTypes21 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(uint) };
}
}
