/*
 * Wraps a native presentation-capability-requirement class instance for managed callers, and lets
 * managed subclasses override its virtual methods so that calls coming from native code reach
 * those overrides. Public methods pass the native pointer held in swigCPtr to TG_Db_GlobalsPINVOKE
 * entry points, then rethrow any exception left pending by the native call. For overriding,
 * SwigDerivedClassHasMethod uses reflection and the swigMethodTypes parameter lists to find which
 * virtuals the runtime type redeclares. SwigDirectorConnect wraps those in delegates and hands all
 * 29 delegate slots, null where a method is not overridden, to the native connect entry. The
 * SwigDirectorMethod callbacks turn native pointers into managed wrappers, call the virtual
 * method, return raw handles, and report managed exceptions through native error calls.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Silences the code-analysis rule about visible P/Invoke members for this class; it has no effect
/// at run time.
/// </summary>
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Interoperability", "CA1401:PInvokesShouldNotBeVisible")]
public class OdDgPresentationCapabilityRequirementClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Each delegate type below matches one native callback slot, and its numeric suffix is the slot
  /// index. The same index is used by the swigMethodTypes array, the swigDelegate field and the
  /// argument position in the connect call. Slot 0 receives the raw OdRxClass pointer for queryX
  /// and returns a raw object pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_0(IntPtr protocolClass);

  public delegate IntPtr SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_1();

  public delegate IntPtr SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_2();

  /// <summary>
  /// Slot 3 receives the source object as a raw pointer and returns nothing, so a failure in
  /// copyFrom reaches native code only through the error calls in SwigDirectorMethodcopyFrom.
  /// </summary>
  public delegate void SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_3(IntPtr pSource);

  /// <summary>
  /// Strings returned through slots 4 to 6 are marshaled as null-terminated UTF-16 pointers,
  /// matching the LPWStr attribute on the callbacks they wrap.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_4();

  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_5();

  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_6();

  public delegate bool SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_7();

  public delegate IntPtr SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_8();

  public delegate ulong SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_9();

  public delegate uint SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_10();

  /// <summary>
  /// Slot 11 passes a native property-instance pointer, which the callback wraps before it calls
  /// addPropertyInstance.
  /// </summary>
  public delegate bool SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_11(IntPtr pAttribute);

  /// <summary>
  /// Slots 12 and 13 are the two getPropertyInstance overloads, by index and by name. They differ
  /// only in parameter type, which is why the reflection lookup needs exact parameter lists.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_12(uint uIndex);

  public delegate IntPtr SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);

  public delegate bool SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_14(IntPtr pPropertyInstance);

  public delegate bool SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_15(uint uIndex, IntPtr pPropertyInstance);

  /// <summary>
  /// Slots 16 and 17 are the by-name and by-index deletePropertyInstance overloads, in that order,
  /// which is the reverse of the getPropertyInstance pair.
  /// </summary>
  public delegate bool SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);

  public delegate bool SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_17(uint uIndex);

  /// <summary>
  /// Slots 18 to 28 cover the capability value, the two flags and the additional-capabilities list
  /// that this class declares. The earlier slots cover members of the base types, with isA and
  /// queryX also overridden here.
  /// </summary>
  public delegate int SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_18();

  public delegate void SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_19(int iValue);

  public delegate bool SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_20();

  public delegate void SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_21(bool bValue);

  public delegate bool SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_22();

  public delegate void SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_23(bool bValue);

  public delegate uint SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_24();

  public delegate int SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_25(uint uIndex);

  public delegate void SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_26(uint uIndex, int iValue);

  public delegate void SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_27(int iValue);

  public delegate void SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_28(uint uIndex);

  /// <summary>
  /// Native pointer typed for this class. The base class receives a separately upcast pointer in
  /// the constructor, so the two values may differ. Wrapping it in HandleRef keeps this wrapper
  /// from being collected while a native call that uses it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These fields keep each callback delegate reachable for as long as the wrapper lives. A
  /// delegate passed to native code as a function pointer must stay referenced, or the garbage
  /// collector may free it while native code can still call it. A field stays null when the runtime
  /// type does not override the matching method.
  /// </summary>
  private SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_22 swigDelegate22;
  private SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_23 swigDelegate23;
  private SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_24 swigDelegate24;
  private SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_25 swigDelegate25;
  private SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_26 swigDelegate26;
  private SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_27 swigDelegate27;
  private SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_28 swigDelegate28;
  // Type and method table proxies
  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
	
  /// <summary>
  /// An empty array selects the parameterless overload. GetMethod given an empty type array matches
  /// only a method with no parameters, not any method of that name.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
	
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  /// <summary>
  /// Entries 11 and 14 both hold OdDgECPropertyInstance but go with different method names, so the
  /// name and the list together pick the method.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[] { typeof(global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };
	
  /// <summary>
  /// Entries 12 and 13 differ only in uint versus string, which tells the two getPropertyInstance
  /// overloads apart.
  /// </summary>
  private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
	
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
	
  private static Type[] swigMethodTypes14 = new Type[] { typeof(global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };
	
  /// <summary>
  /// Entry 15 lists uint before OdDgECPropertyInstance, following the parameter order of the
  /// indexed setPropertyInstance overload.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };
	
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
	
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
	
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(int) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes24 = new Type[] {  };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(uint) };
	
  /// <summary>
  /// Entry 26 lists uint then int in the parameter order of setAdditionalCapabilitiesItem. With the
  /// order swapped, GetMethod would not find that method.
  /// </summary>
  private static Type[] swigMethodTypes26 = new Type[] { typeof(uint), typeof(int) };
	
  private static Type[] swigMethodTypes27 = new Type[] { typeof(int) };
	
  private static Type[] swigMethodTypes28 = new Type[] { typeof(uint) };
	

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn goes to the base constructor, and Dispose below
  /// deletes the native object only while swigCMemOwn is true. The pointer passes through the
  /// upcast entry before it reaches the base, while swigCPtr keeps the unconverted value for this
  /// class's own entry points.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPresentationCapabilityRequirementClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgPresentationCapabilityRequirementClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPresentationCapabilityRequirementClassInstance obj) {
    // A null wrapper yields a zero handle, so passing null to any native entry point sends a zero
    // pointer instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private object locker = new object();

  protected override void Dispose(bool disposing) {
    // Locking on this stops two concurrent Dispose calls that use this lock from both deleting the
    // native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so any later pass through this block sees no
          // ownership and cannot delete the object a second time.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPresentationCapabilityRequirementClassInstance(swigCPtr);
        }
        // Zeroing the handle makes repeated Dispose calls skip straight to base.Dispose. When
        // swigCMemOwn was false, the native object is left alive and only this reference is
        // dropped.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base cleanup runs on every call, even when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Casts any OdRxObject to this type through the native cast entry, passing a zero pointer when
  /// pObj is null. Helpers.GetRXObject builds the wrapper with true as its first flag, as
  /// createObject does, whereas desc, isA and queryX pass false.
  /// </summary>
  public static OdDgPresentationCapabilityRequirementClassInstance cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    global::QUALENIX.Dgn.TG_Db.OdDgPresentationCapabilityRequirementClassInstance ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Dgn.TG_Db.OdDgPresentationCapabilityRequirementClassInstance>(TG_Db_GlobalsPINVOKE.OdDgPresentationCapabilityRequirementClassInstance_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Every native call in this class is followed by this check. An error stored as pending during
    // the call is rethrown here once the call returns, and ret is then discarded.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static class descriptor for this type, available without an instance; isA instead reports the
  /// class of a particular object.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgPresentationCapabilityRequirementClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the native entry whose name ends in SwigExplicit when the runtime type redeclares a
  /// parameterless isA, and the ordinary entry otherwise. For a plain instance of this class,
  /// IsSubclassOf is false because the type is not a subclass of itself, so the ordinary entry is
  /// used. The reflection check runs again on every call.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgPresentationCapabilityRequirementClassInstance_isASwigExplicitOdDgPresentationCapabilityRequirementClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgPresentationCapabilityRequirementClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes the same dispatch choice as isA, based on an override that takes one OdRxClass. A null
  /// protocolClass is passed on as a zero pointer.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgPresentationCapabilityRequirementClassInstance_queryXSwigExplicitOdDgPresentationCapabilityRequirementClassInstance(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgPresentationCapabilityRequirementClassInstance_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object through the native factory and wraps it, whereas the constructor
  /// wraps a pointer that already exists.
  /// </summary>
  public static OdDgPresentationCapabilityRequirementClassInstance createObject() {
    global::QUALENIX.Dgn.TG_Db.OdDgPresentationCapabilityRequirementClassInstance ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Dgn.TG_Db.OdDgPresentationCapabilityRequirementClassInstance>(TG_Db_GlobalsPINVOKE.OdDgPresentationCapabilityRequirementClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The capability is an int held on the native side; this wrapper gives no meaning to particular
  /// values and does no range check.
  /// </summary>
  public virtual int getCapability() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgPresentationCapabilityRequirementClassInstance_getCapability(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual so that subclasses can override it; once the delegates are connected, native callers
  /// reach that override through slot 19.
  /// </summary>
  public virtual void setCapability(int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgPresentationCapabilityRequirementClassInstance_setCapability(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads a flag stored natively; the set method below is its only writer among the members shown
  /// here.
  /// </summary>
  public virtual bool getShowReadOnlyFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPresentationCapabilityRequirementClassInstance_getShowReadOnlyFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setShowReadOnlyFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgPresentationCapabilityRequirementClassInstance_setShowReadOnlyFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getDefaultModelSpecialBehaviorFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPresentationCapabilityRequirementClassInstance_getDefaultModelSpecialBehaviorFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDefaultModelSpecialBehaviorFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgPresentationCapabilityRequirementClassInstance_setDefaultModelSpecialBehaviorFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Size of the additional-capabilities list. The item methods below take a uint index, so a
  /// negative index cannot be passed, and any bounds check happens on the native side.
  /// </summary>
  public virtual uint getAdditionalCapabilitiesItemCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgPresentationCapabilityRequirementClassInstance_getAdditionalCapabilitiesItemCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads one list entry by position; an error reported by the native side comes back through the
  /// pending-exception check, not as a return value.
  /// </summary>
  public virtual int getAdditionalCapabilitiesItem(uint uIndex) {
    int ret = TG_Db_GlobalsPINVOKE.OdDgPresentationCapabilityRequirementClassInstance_getAdditionalCapabilitiesItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAdditionalCapabilitiesItem(uint uIndex, int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgPresentationCapabilityRequirementClassInstance_setAdditionalCapabilitiesItem(swigCPtr, uIndex, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds a value and takes no index, unlike setAdditionalCapabilitiesItem, which overwrites the
  /// entry at a given position.
  /// </summary>
  public virtual void addAdditionalCapabilitiesItem(int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgPresentationCapabilityRequirementClassInstance_addAdditionalCapabilitiesItem(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes by position; code that deletes in a loop should read the count again after each call
  /// instead of trusting an earlier value.
  /// </summary>
  public virtual void deleteAdditionalCapabilitiesItem(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgPresentationCapabilityRequirementClassInstance_deleteAdditionalCapabilitiesItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so no instance is needed. The OdDgECClassReference is built from the raw pointer with
  /// true as its second argument, the position that carries cMemoryOwn in this class's constructor.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgPresentationCapabilityRequirementClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new modifier hides a static getRealClassName on the base type. Because the method is
  /// static, the declared type at the call site chooses it, not the object's runtime type, and it
  /// takes a raw pointer instead of a wrapper.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPresentationCapabilityRequirementClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a delegate only for each virtual method the runtime type redeclares and leaves the
  /// other fields null. It then passes all 29 fields to the native connect entry. It must run after
  /// swigCPtr is set, because the connect call passes that handle.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_0(SwigDirectorMethodqueryX);
	
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_3(SwigDirectorMethodcopyFrom);
	
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_8(SwigDirectorMethodgetECClassReference);
	
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    // Both getPropertyInstance checks use the same name with different type arrays, so a subclass
    // that overrides only the by-name overload fills slot 13 and leaves slot 12 null.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    // The deletePropertyInstance pair is checked the same way; overriding the uint overload alone
    // fills slot 17 only.
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getCapability", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_18(SwigDirectorMethodgetCapability);
    if (SwigDerivedClassHasMethod("setCapability", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_19(SwigDirectorMethodsetCapability);
    if (SwigDerivedClassHasMethod("getShowReadOnlyFlag", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_20(SwigDirectorMethodgetShowReadOnlyFlag);
    if (SwigDerivedClassHasMethod("setShowReadOnlyFlag", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_21(SwigDirectorMethodsetShowReadOnlyFlag);
    if (SwigDerivedClassHasMethod("getDefaultModelSpecialBehaviorFlag", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_22(SwigDirectorMethodgetDefaultModelSpecialBehaviorFlag);
    if (SwigDerivedClassHasMethod("setDefaultModelSpecialBehaviorFlag", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_23(SwigDirectorMethodsetDefaultModelSpecialBehaviorFlag);
    if (SwigDerivedClassHasMethod("getAdditionalCapabilitiesItemCount", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_24(SwigDirectorMethodgetAdditionalCapabilitiesItemCount);
    if (SwigDerivedClassHasMethod("getAdditionalCapabilitiesItem", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_25(SwigDirectorMethodgetAdditionalCapabilitiesItem);
    if (SwigDerivedClassHasMethod("setAdditionalCapabilitiesItem", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_26(SwigDirectorMethodsetAdditionalCapabilitiesItem);
    if (SwigDerivedClassHasMethod("addAdditionalCapabilitiesItem", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_27(SwigDirectorMethodaddAdditionalCapabilitiesItem);
    if (SwigDerivedClassHasMethod("deleteAdditionalCapabilitiesItem", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_28(SwigDirectorMethoddeleteAdditionalCapabilitiesItem);
	

    // Arguments must stay in slot order. A null delegate is marshaled as a null function pointer,
    // which tells the native side that no override exists for that slot.
    TG_Db_GlobalsPINVOKE.OdDgPresentationCapabilityRequirementClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28);
  }

  /// <summary>
  /// Looks up the public or non-public instance method with this name and these exact parameter
  /// types on the runtime type. For a subclass Foo that overrides getCapability(), GetMethod
  /// returns Foo.getCapability, whose declaring type Foo is a subclass, so the result is true. If
  /// Foo does not override it, the declaring type is this class and IsSubclassOf returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic  | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPresentationCapabilityRequirementClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming pointer with both flags false, calls the possibly overridden queryX, and
  /// returns the raw handle of the result. A null result becomes a zero pointer through getCPtr.
  /// There is no exception translation here, unlike copyFrom.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw handle of whatever class descriptor the override reports; the managed
    // wrapper is not kept by this callback.
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    // clone follows the same pattern as isA: no exception translation, so an exception from an
    // override is not turned into a native error call here.
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Exceptions from copyFrom are caught here. The three Od error types go to throw_native_OdError,
  /// and any other exception goes to throw_native_exception_string as its text. The two input types
  /// are listed before OdError because C# rejects a catch of a derived type placed after its base,
  /// so if they derive from OdError they must come first.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
	
  }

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
  /// isDefault, getECSchemaId and getPropertyInstanceCount forward plain values with no exception
  /// translation.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The lambda must end every catch with a throw because a Func&lt;IntPtr&gt; needs each path to
  /// return or throw. After the error has been reported natively, the same exception is thrown
  /// again to whoever invoked this callback.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return ((System.Func<System.IntPtr>)(() => { try {
        // A null reference from the override becomes a zero handle through getCPtr, so the native
        // side receives a null pointer rather than an error.
        global::System.Runtime.InteropServices.HandleRef jresult = global::QUALENIX.Dgn.TG_Db.OdDgECClassReference.getCPtr(getECClassReference());
        return jresult.Handle;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      } })).Invoke();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // Builds a new OdDgECPropertyInstance around the native pointer on every call, so the override
    // receives a fresh wrapper; a reference comparison with a wrapper it stored earlier will not
    // match.
    return addPropertyInstance(new global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Callback for the by-index overload, with the same error translation and rethrow as
  /// getECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return ((System.Func<System.IntPtr>)(() => { try {
        global::System.Runtime.InteropServices.HandleRef jresult = global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
        return jresult.Handle;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      } })).Invoke();
  }

  /// <summary>
  /// The name arrives as a string marshaled from a native UTF-16 pointer before getPropertyInstance
  /// is called with it.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return ((System.Func<System.IntPtr>)(() => { try {
        global::System.Runtime.InteropServices.HandleRef jresult = global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
        return jresult.Handle;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      } })).Invoke();
  }

  /// <summary>
  /// Like addPropertyInstance, this wraps the pointer in a new wrapper and returns the override's
  /// bool without exception translation.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Arguments keep the native order, index first, matching swigMethodTypes15 and slot 15.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// By-name delete for slot 16; any exception from the override is not translated here.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// By-index delete for slot 17, forwarding the uint unchanged.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Returns the capability the override reports, with no check on its value.
  /// </summary>
  private int SwigDirectorMethodgetCapability() {
    return getCapability();
  }

  /// <summary>
  /// A void callback reports exceptions natively and rethrows nothing, unlike the value-returning
  /// callbacks wrapped in lambdas.
  /// </summary>
  private void SwigDirectorMethodsetCapability(int iValue) {
    try {
      setCapability(iValue);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
	
  }

  /// <summary>
  /// The flag getters forward the override's bool directly; only the setters translate exceptions.
  /// </summary>
  private bool SwigDirectorMethodgetShowReadOnlyFlag() {
    return getShowReadOnlyFlag();
  }

  /// <summary>
  /// Same catch order and reporting as setCapability.
  /// </summary>
  private void SwigDirectorMethodsetShowReadOnlyFlag(bool bValue) {
    try {
      setShowReadOnlyFlag(bValue);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
	
  }

  /// <summary>
  /// The getter for the second flag, forwarded without exception translation.
  /// </summary>
  private bool SwigDirectorMethodgetDefaultModelSpecialBehaviorFlag() {
    return getDefaultModelSpecialBehaviorFlag();
  }

  /// <summary>
  /// Setter for slot 23; an exception from the override is reported through the native error calls
  /// and not rethrown.
  /// </summary>
  private void SwigDirectorMethodsetDefaultModelSpecialBehaviorFlag(bool bValue) {
    try {
      setDefaultModelSpecialBehaviorFlag(bValue);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
	
  }

  /// <summary>
  /// Count callback for slot 24, returned as the override computes it.
  /// </summary>
  private uint SwigDirectorMethodgetAdditionalCapabilitiesItemCount() {
    return getAdditionalCapabilitiesItemCount();
  }

  /// <summary>
  /// Item read for slot 25; the index is passed on unchecked.
  /// </summary>
  private int SwigDirectorMethodgetAdditionalCapabilitiesItem(uint uIndex) {
    return getAdditionalCapabilitiesItem(uIndex);
  }

  /// <summary>
  /// Index and value keep the native order, matching swigMethodTypes26; an exception from the
  /// override is reported and not rethrown.
  /// </summary>
  private void SwigDirectorMethodsetAdditionalCapabilitiesItem(uint uIndex, int iValue) {
    try {
      setAdditionalCapabilitiesItem(uIndex, iValue);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
	
  }

  /// <summary>
  /// Append callback for slot 27, with the same exception reporting as the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodaddAdditionalCapabilitiesItem(int iValue) {
    try {
      addAdditionalCapabilitiesItem(iValue);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
	
  }

  /// <summary>
  /// Delete callback for slot 28; a failing override is reported natively and control returns
  /// normally to the native caller.
  /// </summary>
  private void SwigDirectorMethoddeleteAdditionalCapabilitiesItem(uint uIndex) {
    try {
      deleteAdditionalCapabilitiesItem(uIndex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
	
  }
}
}
