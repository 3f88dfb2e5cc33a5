/*
 * Wraps a native EC class-instance object that carries an integer capability, two boolean flags
 * and an indexed list of integer additional capabilities. Public methods pass the stored native
 * handle to TG_Db_GlobalsPINVOKE entry points and rethrow any error the native side left pending.
 * A managed subclass can override virtual methods and have native code call them back.
 * SwigDirectorConnect uses reflection, through SwigDerivedClassHasMethod and the swigMethodTypes
 * arrays, to build delegates only for methods a subclass declares, then hands all 28 slots to
 * native code. The private SwigDirectorMethod bridges turn raw pointers into wrappers, call the
 * virtual method, and turn results back into handles. Dispose frees the native object only while
 * this wrapper owns it.
 */
namespace QUALENIX {
namespace Dgn {
namespace TG_Db {

/// <summary>
/// Adds the capability, flag and additional-capability accessors to OdDgECClassInstance. It also
/// redeclares the callback bridges for the inherited virtual methods, so native code can reach
/// overrides declared in subclasses of this type.
/// </summary>
public class OdDgPresentationCapabilityRequirementClassInstance : global::QUALENIX.Dgn.TG_Db.OdDgECClassInstance {
  /// <summary>
  /// Raw, non-upcast native pointer for this type, paired with this wrapper so the wrapper stays
  /// reachable during a call that uses the handle. It is zeroed by Dispose, and getCPtr hands it
  /// out.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
#pragma warning disable 1591

  /// <summary>
  /// Each delegate type matches one native callback slot, and its number equals the index of the
  /// matching swigDelegate field and swigMethodTypes array. Changing a signature here without
  /// changing the native side breaks the callback contract.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_1();
  public delegate void SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_2(global::System.IntPtr pSource);
  /// <summary>
  /// Strings returned from these callbacks are marshalled to native code as null-terminated UTF-16
  /// (LPWStr), not as ANSI strings.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_3();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_4();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_5();
  public delegate bool SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_6();
  public delegate global::System.IntPtr SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_7();
  public delegate ulong SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_8();
  public delegate uint SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_9();
  public delegate bool SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_10(global::System.IntPtr pAttribute);
  public delegate global::System.IntPtr SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_11(uint uIndex);
  /// <summary>
  /// The property-name argument arrives from native code as a UTF-16 string and is converted to a
  /// managed string before the bridge runs.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_12([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_13(global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_14(uint uIndex, global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_15([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_16(uint uIndex);
  public delegate int SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_17();
  public delegate void SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_18(int iValue);
  public delegate bool SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_19();
  public delegate void SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_20(bool bValue);
  public delegate bool SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_21();
  public delegate void SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_22(bool bValue);
  public delegate uint SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_23();
  public delegate int SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_24(uint uIndex);
  public delegate void SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_25(uint uIndex, int iValue);
  public delegate void SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_26(int iValue);
  public delegate void SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_27(uint uIndex);

#pragma warning restore 1591

  /// <summary>
  /// The delegates are kept in instance fields so the garbage collector cannot reclaim them while
  /// native code still holds their function pointers. A slot stays null when no subclass overrides
  /// the matching method.
  /// </summary>
  private OdDgPresentationCapabilityRequirementClassInstance.SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_0 swigDelegate0;
  private OdDgPresentationCapabilityRequirementClassInstance.SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_1 swigDelegate1;
  private OdDgPresentationCapabilityRequirementClassInstance.SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_2 swigDelegate2;
  private OdDgPresentationCapabilityRequirementClassInstance.SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_3 swigDelegate3;
  private OdDgPresentationCapabilityRequirementClassInstance.SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_4 swigDelegate4;
  private OdDgPresentationCapabilityRequirementClassInstance.SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_5 swigDelegate5;
  private OdDgPresentationCapabilityRequirementClassInstance.SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_6 swigDelegate6;
  private OdDgPresentationCapabilityRequirementClassInstance.SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_7 swigDelegate7;
  private OdDgPresentationCapabilityRequirementClassInstance.SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_8 swigDelegate8;
  private OdDgPresentationCapabilityRequirementClassInstance.SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_9 swigDelegate9;
  private OdDgPresentationCapabilityRequirementClassInstance.SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_10 swigDelegate10;
  private OdDgPresentationCapabilityRequirementClassInstance.SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_11 swigDelegate11;
  private OdDgPresentationCapabilityRequirementClassInstance.SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_12 swigDelegate12;
  private OdDgPresentationCapabilityRequirementClassInstance.SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_13 swigDelegate13;
  private OdDgPresentationCapabilityRequirementClassInstance.SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_14 swigDelegate14;
  private OdDgPresentationCapabilityRequirementClassInstance.SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_15 swigDelegate15;
  private OdDgPresentationCapabilityRequirementClassInstance.SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_16 swigDelegate16;
  private OdDgPresentationCapabilityRequirementClassInstance.SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_17 swigDelegate17;
  private OdDgPresentationCapabilityRequirementClassInstance.SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_18 swigDelegate18;
  private OdDgPresentationCapabilityRequirementClassInstance.SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_19 swigDelegate19;
  private OdDgPresentationCapabilityRequirementClassInstance.SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_20 swigDelegate20;
  private OdDgPresentationCapabilityRequirementClassInstance.SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_21 swigDelegate21;
  private OdDgPresentationCapabilityRequirementClassInstance.SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_22 swigDelegate22;
  private OdDgPresentationCapabilityRequirementClassInstance.SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_23 swigDelegate23;
  private OdDgPresentationCapabilityRequirementClassInstance.SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_24 swigDelegate24;
  private OdDgPresentationCapabilityRequirementClassInstance.SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_25 swigDelegate25;
  private OdDgPresentationCapabilityRequirementClassInstance.SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_26 swigDelegate26;
  private OdDgPresentationCapabilityRequirementClassInstance.SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_27 swigDelegate27;

  /// <summary>
  /// Hidden from IntelliSense because callers normally get instances from createObject or cast
  /// rather than from a raw pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPresentationCapabilityRequirementClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgPresentationCapabilityRequirementClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  private object locker = new object();

  /// <summary>
  /// Lets other wrappers and entry points read the handle without touching the private field.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgPresentationCapabilityRequirementClassInstance obj) {
    // A null wrapper maps to a zero handle, so a native entry point receives a null pointer
    // instead of the managed side throwing.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Safe to call more than once. After the first call the handle is zero, so later calls skip
  /// deletion and only run the base Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two threads from both seeing a live, owned handle and deleting
    // the same native object twice.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The ownership flag is inherited. It is cleared before the delete call, so even a
        // re-entrant Dispose cannot reach the delete a second time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPresentationCapabilityRequirementClassInstance(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so no later call can
        // use a pointer that may already be freed elsewhere.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base class then releases its own upcast handle. That runs on every call, even when
      // this class had nothing left to free.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to downcast any OdRxObject to this type and wraps the result.
  /// Helpers.GetRXObject decides what a failed cast returns. A native error raised during the cast
  /// surfaces here as a managed exception.
  /// </summary>
  public static OdDgPresentationCapabilityRequirementClassInstance cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // This passes true as the second argument, as createObject does, while desc, isA and queryX
    // pass false. Every wrapper method here checks SWIGPendingException.Pending right after the
    // native call, because native errors are stored rather than thrown across the boundary.
    global::QUALENIX.Dgn.TG_Db.OdDgPresentationCapabilityRequirementClassInstance ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPresentationCapabilityRequirementClassInstance>(TG_Db_GlobalsPINVOKE.OdDgPresentationCapabilityRequirementClassInstance_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type. It needs no instance because it is static
  /// and calls an entry point with no handle.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgPresentationCapabilityRequirementClassInstance_desc(), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between two native entry points. If a subclass declares its own isA, the explicit
  /// entry calls the native implementation of this class directly. Otherwise the virtual entry
  /// dispatches normally. Routing an overriding subclass to the virtual entry would send the call
  /// back through the director into the managed override again.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgPresentationCapabilityRequirementClassInstance_isASwigExplicitOdDgPresentationCapabilityRequirementClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgPresentationCapabilityRequirementClassInstance_isA(swigCPtr), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same explicit-versus-virtual choice as isA. A subclass that overrides queryX
  /// (swigMethodTypes0 matches a single OdRxClass parameter) gets this class's native behaviour
  /// when it calls base.queryX.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // A null protocolClass becomes a zero handle through OdRxClass.getCPtr before it reaches
    // native code.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgPresentationCapabilityRequirementClassInstance_queryXSwigExplicitOdDgPresentationCapabilityRequirementClassInstance(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgPresentationCapabilityRequirementClassInstance_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it, passing true as the second GetRXObject argument,
  /// just as cast does.
  /// </summary>
  public static OdDgPresentationCapabilityRequirementClassInstance createObject() {
    global::QUALENIX.Dgn.TG_Db.OdDgPresentationCapabilityRequirementClassInstance ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPresentationCapabilityRequirementClassInstance>(TG_Db_GlobalsPINVOKE.OdDgPresentationCapabilityRequirementClassInstance_createObject(), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the integer capability straight from the native object. Unlike isA and queryX, this
  /// method and the accessors below always call the virtual native entry point.
  /// </summary>
  public virtual int getCapability() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgPresentationCapabilityRequirementClassInstance_getCapability(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the capability value natively. The int is passed unchanged, and any range rule is
  /// enforced, if at all, by the native side, which reports it through the pending-exception check.
  /// </summary>
  public virtual void setCapability(int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgPresentationCapabilityRequirementClassInstance_setCapability(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads one of the two boolean flags kept by the native object.
  /// </summary>
  public virtual bool getShowReadOnlyFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPresentationCapabilityRequirementClassInstance_getShowReadOnlyFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the show-read-only flag; the value crosses to native code as a marshalled bool.
  /// </summary>
  public virtual void setShowReadOnlyFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgPresentationCapabilityRequirementClassInstance_setShowReadOnlyFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the second boolean flag, which is independent of the show-read-only flag.
  /// </summary>
  public virtual bool getDefaultModelSpecialBehaviorFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPresentationCapabilityRequirementClassInstance_getDefaultModelSpecialBehaviorFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the default-model special-behaviour flag natively.
  /// </summary>
  public virtual void setDefaultModelSpecialBehaviorFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgPresentationCapabilityRequirementClassInstance_setDefaultModelSpecialBehaviorFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the length of the additional-capabilities list. Valid indexes for the indexed
  /// accessors below run from 0 to this count minus 1.
  /// </summary>
  public virtual uint getAdditionalCapabilitiesItemCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgPresentationCapabilityRequirementClassInstance_getAdditionalCapabilitiesItemCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads one entry of the additional-capabilities list. An index outside the range given by the
  /// count is handled by native code and can only come back here as a pending exception.
  /// </summary>
  public virtual int getAdditionalCapabilitiesItem(uint uIndex) {
    int ret = TG_Db_GlobalsPINVOKE.OdDgPresentationCapabilityRequirementClassInstance_getAdditionalCapabilitiesItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overwrites the entry at uIndex. It does not append, so an index equal to the count is not a
  /// way to grow the list; use addAdditionalCapabilitiesItem for that.
  /// </summary>
  public virtual void setAdditionalCapabilitiesItem(uint uIndex, int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgPresentationCapabilityRequirementClassInstance_setAdditionalCapabilitiesItem(swigCPtr, uIndex, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends a value, so for example a count of 2 becomes 3 and the new item sits at index 2.
  /// </summary>
  public virtual void addAdditionalCapabilitiesItem(int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgPresentationCapabilityRequirementClassInstance_addAdditionalCapabilitiesItem(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the entry at uIndex. Any later entries are then reached through indexes shifted by
  /// whatever the native list does, so re-read the count after deleting.
  /// </summary>
  public virtual void deleteAdditionalCapabilitiesItem(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgPresentationCapabilityRequirementClassInstance_deleteAdditionalCapabilitiesItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the base class's static method of the same name and returns this type's class reference.
  /// </summary>
  public new static global::QUALENIX.Dgn.TG_Db.OdDgECClassReference getDefaultClassReference() {
    // The new OdDgECClassReference wrapper gets true as its second argument, the slot this class's
    // own constructor uses for memory ownership.
    global::QUALENIX.Dgn.TG_Db.OdDgECClassReference ret = new global::QUALENIX.Dgn.TG_Db.OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgPresentationCapabilityRequirementClassInstance_getDefaultClassReference(), true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Protected static lookup, hiding the base version, that asks native code for the runtime class
  /// name behind any raw pointer.
  /// </summary>
  protected new static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPresentationCapabilityRequirementClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each override check pairs a method name with the matching swigMethodTypes array, so an
  /// overload is matched by its exact parameter list. A method the subclass does not declare leaves
  /// its delegate null, and native code keeps its own implementation for that slot.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance has two overloads, told apart by swigMethodTypes11 (uint) and
    // swigMethodTypes12 (string). Each gets its own delegate slot and bridge.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    // setPropertyInstance overloads are split the same way: slot 13 takes one
    // OdDgECPropertyInstance, slot 14 takes a uint index plus the instance.
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    // deletePropertyInstance overloads are split by name in slot 15 and by index in slot 16.
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getCapability", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_17(SwigDirectorMethodgetCapability);
    if (SwigDerivedClassHasMethod("setCapability", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_18(SwigDirectorMethodsetCapability);
    if (SwigDerivedClassHasMethod("getShowReadOnlyFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_19(SwigDirectorMethodgetShowReadOnlyFlag);
    if (SwigDerivedClassHasMethod("setShowReadOnlyFlag", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_20(SwigDirectorMethodsetShowReadOnlyFlag);
    if (SwigDerivedClassHasMethod("getDefaultModelSpecialBehaviorFlag", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_21(SwigDirectorMethodgetDefaultModelSpecialBehaviorFlag);
    if (SwigDerivedClassHasMethod("setDefaultModelSpecialBehaviorFlag", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_22(SwigDirectorMethodsetDefaultModelSpecialBehaviorFlag);
    if (SwigDerivedClassHasMethod("getAdditionalCapabilitiesItemCount", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_23(SwigDirectorMethodgetAdditionalCapabilitiesItemCount);
    if (SwigDerivedClassHasMethod("getAdditionalCapabilitiesItem", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_24(SwigDirectorMethodgetAdditionalCapabilitiesItem);
    if (SwigDerivedClassHasMethod("setAdditionalCapabilitiesItem", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_25(SwigDirectorMethodsetAdditionalCapabilitiesItem);
    if (SwigDerivedClassHasMethod("addAdditionalCapabilitiesItem", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_26(SwigDirectorMethodaddAdditionalCapabilitiesItem);
    if (SwigDerivedClassHasMethod("deleteAdditionalCapabilitiesItem", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgPresentationCapabilityRequirementClassInstance_27(SwigDirectorMethoddeleteAdditionalCapabilitiesItem);
    // Passes all 28 delegate slots in index order, nulls included. The argument order must match
    // the native connect entry point exactly, or native code would call the wrong bridge.
    TG_Db_GlobalsPINVOKE.OdDgPresentationCapabilityRequirementClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27);
  }

  /// <summary>
  /// Tells whether the runtime type of this object declares its own version of a method. This
  /// method decides both which delegates are created and which native entry isA and queryX use.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // GetMethod looks at public and non-public instance methods and matches the exact parameter
    // types. For example, getPropertyInstance with swigMethodTypes11 finds only the uint overload,
    // never the string one.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, methodTypes, null);
    // Returns true only when the method found is declared in a class below this one. For a
    // subclass that overrides getCapability, the declaring type is that subclass, so the result is
    // true. For a method it leaves alone, the declaring type is this class or a base, so the
    // result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPresentationCapabilityRequirementClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback for queryX. The incoming pointer is wrapped with false for both extra
  /// GetRXObject flags, the override is called, and the returned wrapper's handle goes back to
  /// native code.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Native callback for isA. It hands back the raw handle of whatever class descriptor the managed
  /// override returns.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Native callback for copyFrom. The source pointer is wrapped and passed to the managed
  /// override.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // Exceptions from the managed override must not cross into native code as they are. Each kind
    // is caught and passed to TG_Db_Globals so native code can raise its own error.
    try {
    copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput  _ex)
    {
      // OdEdEmptyInput and OdEdOtherInput are listed before OdError and System.Exception, so each
      // is matched by its own clause first and reported as an OdError.
      TG_Db_Globals.throw_native_OdError(_ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput  _ex)
    {
      TG_Db_Globals.throw_native_OdError(_ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError  _ex)
    {
      TG_Db_Globals.throw_native_OdError(_ex);
    }
    catch (global::System.Exception _ex)
    {
      // Any other managed exception reaches native code only as its ToString text.
      TG_Db_Globals.throw_native_exception_string(_ex.ToString());
    }
  }

  /// <summary>
  /// Native callback for getName. The string goes back as UTF-16. Like the other simple
  /// pass-through bridges, it has no catch clauses.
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
  /// Native callback for isDefault; it returns the override's bool result directly.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// Native callback for getECClassReference. The returned wrapper is reduced to its raw handle for
  /// native code.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetECClassReference() {
    try {
      return global::QUALENIX.Dgn.TG_Db.OdDgECClassReference.getCPtr(getECClassReference()).Handle;
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput  _ex)
    {
      // After the error is reported natively, the exception is thrown again. A method that returns
      // a value must either return or throw on every path, and this catch has nothing valid to
      // return.
      TG_Db_Globals.throw_native_OdError(_ex);
      throw _ex;;    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput  _ex)
    {
      TG_Db_Globals.throw_native_OdError(_ex);
      throw _ex;;    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError  _ex)
    {
      TG_Db_Globals.throw_native_OdError(_ex);
      throw _ex;;    }
    catch (global::System.Exception _ex)
    {
      TG_Db_Globals.throw_native_exception_string(_ex.ToString());
      // The same report-then-rethrow pattern applies to any other exception type.
      throw _ex;    }
  }

  /// <summary>
  /// Native callbacks for the schema id and property-instance count pass the override's value
  /// straight back.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(global::System.IntPtr pAttribute) {
    // The native pointer is wrapped in a new OdDgECPropertyInstance with false as the second
    // argument, the slot this class's constructor uses for ownership. The override therefore gets
    // a wrapper over the caller's object rather than a copy.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Native callback for getPropertyInstance by index. The wrapper the override returns is turned
  /// back into a handle, and exceptions are reported, then rethrown.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    try {
      return global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput  _ex)
    {
      TG_Db_Globals.throw_native_OdError(_ex);
      throw _ex;;    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput  _ex)
    {
      TG_Db_Globals.throw_native_OdError(_ex);
      throw _ex;;    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError  _ex)
    {
      TG_Db_Globals.throw_native_OdError(_ex);
      throw _ex;;    }
    catch (global::System.Exception _ex)
    {
      TG_Db_Globals.throw_native_exception_string(_ex.ToString());
      throw _ex;    }
  }

  /// <summary>
  /// Native callback for getPropertyInstance by name. The UTF-16 name is converted to a managed
  /// string before the override runs.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    try {
      return global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput  _ex)
    {
      TG_Db_Globals.throw_native_OdError(_ex);
      throw _ex;;    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput  _ex)
    {
      TG_Db_Globals.throw_native_OdError(_ex);
      throw _ex;;    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError  _ex)
    {
      TG_Db_Globals.throw_native_OdError(_ex);
      throw _ex;;    }
    catch (global::System.Exception _ex)
    {
      TG_Db_Globals.throw_native_exception_string(_ex.ToString());
      throw _ex;    }
  }

  /// <summary>
  /// Native callback for the single-argument setPropertyInstance overload. The property pointer is
  /// wrapped with false as the second constructor argument.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(global::System.IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Native callback for the indexed setPropertyInstance overload. The index is passed through
  /// unchanged.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, global::System.IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Native callbacks for deletePropertyInstance by name and by index pass the override's bool
  /// result back.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Native callback for getCapability; it returns the override's int directly.
  /// </summary>
  private int SwigDirectorMethodgetCapability() {
    return getCapability();
  }

  /// <summary>
  /// Native callback for setCapability. Errors from the override are reported through TG_Db_Globals
  /// instead of leaving the method. Since the method returns void, there is no need to rethrow.
  /// </summary>
  private void SwigDirectorMethodsetCapability(int iValue) {
    try {
      setCapability(iValue);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput  _ex)
    {
      TG_Db_Globals.throw_native_OdError(_ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput  _ex)
    {
      TG_Db_Globals.throw_native_OdError(_ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError  _ex)
    {
      TG_Db_Globals.throw_native_OdError(_ex);
    }
    catch (global::System.Exception _ex)
    {
      TG_Db_Globals.throw_native_exception_string(_ex.ToString());
    }
  }

  /// <summary>
  /// Native callback for reading the show-read-only flag.
  /// </summary>
  private bool SwigDirectorMethodgetShowReadOnlyFlag() {
    return getShowReadOnlyFlag();
  }

  /// <summary>
  /// Native callback for setShowReadOnlyFlag. It uses the same catch chain as setCapability.
  /// </summary>
  private void SwigDirectorMethodsetShowReadOnlyFlag(bool bValue) {
    try {
      setShowReadOnlyFlag(bValue);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput  _ex)
    {
      TG_Db_Globals.throw_native_OdError(_ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput  _ex)
    {
      TG_Db_Globals.throw_native_OdError(_ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError  _ex)
    {
      TG_Db_Globals.throw_native_OdError(_ex);
    }
    catch (global::System.Exception _ex)
    {
      TG_Db_Globals.throw_native_exception_string(_ex.ToString());
    }
  }

  /// <summary>
  /// Native callback for reading the default-model special-behaviour flag.
  /// </summary>
  private bool SwigDirectorMethodgetDefaultModelSpecialBehaviorFlag() {
    return getDefaultModelSpecialBehaviorFlag();
  }

  /// <summary>
  /// Native callback for setDefaultModelSpecialBehaviorFlag. Exceptions are reported natively and
  /// not rethrown.
  /// </summary>
  private void SwigDirectorMethodsetDefaultModelSpecialBehaviorFlag(bool bValue) {
    try {
      setDefaultModelSpecialBehaviorFlag(bValue);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput  _ex)
    {
      TG_Db_Globals.throw_native_OdError(_ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput  _ex)
    {
      TG_Db_Globals.throw_native_OdError(_ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError  _ex)
    {
      TG_Db_Globals.throw_native_OdError(_ex);
    }
    catch (global::System.Exception _ex)
    {
      TG_Db_Globals.throw_native_exception_string(_ex.ToString());
    }
  }

  /// <summary>
  /// Native callbacks for the additional-capabilities count and for reading one item pass the
  /// override's values back directly.
  /// </summary>
  private uint SwigDirectorMethodgetAdditionalCapabilitiesItemCount() {
    return getAdditionalCapabilitiesItemCount();
  }

  private int SwigDirectorMethodgetAdditionalCapabilitiesItem(uint uIndex) {
    return getAdditionalCapabilitiesItem(uIndex);
  }

  /// <summary>
  /// Native callback for setting an indexed additional-capability item. Exceptions, such as an
  /// out-of-range index raised by the override, are reported to native code.
  /// </summary>
  private void SwigDirectorMethodsetAdditionalCapabilitiesItem(uint uIndex, int iValue) {
    try {
      setAdditionalCapabilitiesItem(uIndex, iValue);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput  _ex)
    {
      TG_Db_Globals.throw_native_OdError(_ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput  _ex)
    {
      TG_Db_Globals.throw_native_OdError(_ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError  _ex)
    {
      TG_Db_Globals.throw_native_OdError(_ex);
    }
    catch (global::System.Exception _ex)
    {
      TG_Db_Globals.throw_native_exception_string(_ex.ToString());
    }
  }

  /// <summary>
  /// Native callback for appending an additional-capability item. It uses the same catch-and-report
  /// chain.
  /// </summary>
  private void SwigDirectorMethodaddAdditionalCapabilitiesItem(int iValue) {
    try {
      addAdditionalCapabilitiesItem(iValue);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput  _ex)
    {
      TG_Db_Globals.throw_native_OdError(_ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput  _ex)
    {
      TG_Db_Globals.throw_native_OdError(_ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError  _ex)
    {
      TG_Db_Globals.throw_native_OdError(_ex);
    }
    catch (global::System.Exception _ex)
    {
      TG_Db_Globals.throw_native_exception_string(_ex.ToString());
    }
  }

  /// <summary>
  /// Native callback for deleting an additional-capability item by index. It uses the same
  /// catch-and-report chain.
  /// </summary>
  private void SwigDirectorMethoddeleteAdditionalCapabilitiesItem(uint uIndex) {
    try {
      deleteAdditionalCapabilitiesItem(uIndex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput  _ex)
    {
      TG_Db_Globals.throw_native_OdError(_ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput  _ex)
    {
      TG_Db_Globals.throw_native_OdError(_ex);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError  _ex)
    {
      TG_Db_Globals.throw_native_OdError(_ex);
    }
    catch (global::System.Exception _ex)
    {
      TG_Db_Globals.throw_native_exception_string(_ex.ToString());
    }
  }

  /// <summary>
  /// Parameter-type lists used by SwigDerivedClassHasMethod. The array at index i goes with
  /// swigDelegate i and with the method name tested for that slot in SwigDirectorConnect. An empty
  /// array matches the parameterless overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  /// <summary>
  /// Slots 10 and 13 both list a single OdDgECPropertyInstance, one for addPropertyInstance and one
  /// for setPropertyInstance. They are told apart by method name, not by type.
  /// </summary>
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };
  /// <summary>
  /// This two-element list picks the indexed setPropertyInstance overload. The parameter order has
  /// to match the declared method exactly, or GetMethod will not find it.
  /// </summary>
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(uint), typeof(global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(int) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(uint), typeof(int) };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(int) };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] { typeof(uint) };
}

}
}
}
