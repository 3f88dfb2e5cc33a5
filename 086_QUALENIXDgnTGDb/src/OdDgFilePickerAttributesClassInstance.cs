/*
 * Lets managed code read and write the title, filter list, filter index, initial directory and
 * four boolean flags held by a native file-picker attribute class instance. Each accessor forwards
 * the stored native pointer to TG_Db_GlobalsPINVOKE and then rethrows any error the native call
 * left pending. Static members create, cast and describe instances and fetch a default class
 * reference. The director half works the other way round: SwigDirectorConnect uses reflection to
 * find which virtual methods a managed subclass overrides, binds one delegate per override and
 * hands all thirty-three slots to the native object. Native calls on those slots then come back
 * through the private SwigDirectorMethod handlers into the managed overrides. The swigMethodTypes
 * arrays, the delegate types and the swigDelegate fields share index numbers, so slot N in each
 * belongs to the same method.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Extends OdDgECClassInstance. The base keeps the upcast pointer and the ownership flag
/// swigCMemOwn, while this class keeps its own pointer for the calls declared here.
/// </summary>
public class OdDgFilePickerAttributesClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer exactly as passed to the constructor, paired with this wrapper in a HandleRef.
  /// Every instance call below passes it. Dispose resets it to IntPtr.Zero, and that zero handle is
  /// what makes a second Dispose skip the native delete.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Takes a native pointer and whether this wrapper owns it. The base receives the pointer after
  /// OdDgFilePickerAttributesClassInstance_SWIGUpcast converts it to the base type, plus the
  /// ownership flag. Base-class calls and the calls declared here may therefore use different
  /// addresses of the same native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgFilePickerAttributesClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgFilePickerAttributesClassInstance_SWIGUpcast(cPtr), cMemoryOwn)
  {
    // Stores the unconverted pointer so the calls declared in this class reach the native object
    // as its own type.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the native pointer for an instance so it can be passed to TG_Db_GlobalsPINVOKE. A null
  /// instance maps to a HandleRef holding IntPtr.Zero instead of throwing, so callers can pass null
  /// straight through to native calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgFilePickerAttributesClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once per wrapper. The lock makes concurrent Dispose calls
  /// on the same instance run one after another. The ownership flag is cleared before the delete so
  /// the delete cannot run a second time. The handle is zeroed whether or not the wrapper owned it.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A wrapper built with cMemoryOwn false skips the delete and only forgets the pointer. The
        // director handlers below build such wrappers around pointers passed in from native code.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgFilePickerAttributesClassInstance(swigCPtr);
        }
        // Zeroing the handle makes a later Dispose skip this block and makes getCPtr hand out
        // IntPtr.Zero for this instance.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base's Dispose runs on every call, even when the handle was already zero. It runs
      // inside the lock, so a second caller waits until the base has finished as well.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast the object behind pObj to this class, then wraps the returned
  /// pointer with Helpers.GetRXObject. The pending-error check runs before the managed downcast, so
  /// a native failure surfaces as its own exception, not as an invalid cast.
  /// </summary>
  public static OdDgFilePickerAttributesClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject TG_Db_TmpRet_Pre = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFilePickerAttributesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgFilePickerAttributesClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // A native failure is recorded in SWIGPendingException instead of unwinding into managed code,
    // and this check rethrows it here. The same check follows the native call in each static
    // method and accessor of this class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgFilePickerAttributesClassInstance) TG_Db_TmpRet_Pre; 
  }

  /// <summary>
  /// Static, so it needs neither an instance nor a pointer. The native class descriptor comes back
  /// as an OdRxClass wrapper.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject TG_Db_TmpRet_Pre = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgFilePickerAttributesClassInstance_desc(),false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) TG_Db_TmpRet_Pre; 
  }

  /// <summary>
  /// Reports the runtime class descriptor. If a managed subclass overrides isA, the call goes to
  /// the SwigExplicit entry point, which runs the native class's own isA instead of dispatching
  /// virtually. Without that split, a subclass calling base.isA() would be routed by the native
  /// director back into the managed override and recurse. For a plain instance,
  /// SwigDerivedClassHasMethod finds isA declared on this class itself and returns false, so the
  /// ordinary native isA is called.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject TG_Db_TmpRet_Pre = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgFilePickerAttributesClassInstance_isASwigExplicitOdDgFilePickerAttributesClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgFilePickerAttributesClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) TG_Db_TmpRet_Pre; 
  }

  /// <summary>
  /// Uses the same dispatch choice as isA, keyed on swigMethodTypes0, so only an override taking
  /// exactly one OdRxClass counts. protocolClass is converted with OdRxClass.getCPtr before either
  /// native entry point is called.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject TG_Db_TmpRet_Pre = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgFilePickerAttributesClassInstance_queryXSwigExplicitOdDgFilePickerAttributesClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgFilePickerAttributesClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) TG_Db_TmpRet_Pre; 
  }

  /// <summary>
  /// Static factory. The native side allocates the object, and the returned pointer is wrapped
  /// through Helpers.GetRXObject and checked for a pending native error before the downcast.
  /// </summary>
  public static OdDgFilePickerAttributesClassInstance createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject TG_Db_TmpRet_Pre = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFilePickerAttributesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgFilePickerAttributesClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgFilePickerAttributesClassInstance) TG_Db_TmpRet_Pre; 
  }

  /// <summary>
  /// Nothing is cached on the managed side; each call reads the title the native object currently
  /// holds.
  /// </summary>
  public virtual string getTitle() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFilePickerAttributesClassInstance_getTitle(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes through to the native object. The method is virtual, so a subclass can intercept it,
  /// and once the director is connected a native-side setTitle also reaches that override through
  /// SwigDirectorMethodsetTitle.
  /// </summary>
  public virtual void setTitle(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgFilePickerAttributesClassInstance_setTitle(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same read-through pattern as getTitle for the filter list string; the string is
  /// returned exactly as marshalled from the native call.
  /// </summary>
  public virtual string getFilterList() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFilePickerAttributesClassInstance_getFilterList(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new filter list is forwarded unchanged; the managed side does no parsing or validation.
  /// </summary>
  public virtual void setFilterList(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgFilePickerAttributesClassInstance_setFilterList(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No range check is done here; the index is passed through as the native side returns it.
  /// </summary>
  public virtual int getFilterIndex() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgFilePickerAttributesClassInstance_getFilterIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iValue is forwarded unchecked, so negative or out-of-range values reach the native setter. Any
  /// error it reports comes back through the pending-exception check.
  /// </summary>
  public virtual void setFilterIndex(int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgFilePickerAttributesClassInstance_setFilterIndex(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the initial directory string from the native object on every call.
  /// </summary>
  public virtual string getInitialDirectory() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFilePickerAttributesClassInstance_getInitialDirectory(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The directory string is handed over as given; no path normalisation or existence check happens
  /// on this side.
  /// </summary>
  public virtual void setInitialDirectory(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgFilePickerAttributesClassInstance_setInitialDirectory(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four flag pairs from here to setOverwritePromptFlag share one shape: a bool getter and
  /// setter forwarding to the native object. Each is mirrored by a director handler and a delegate
  /// slot in the range 25 to 32.
  /// </summary>
  public virtual bool getMultiSelectFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgFilePickerAttributesClassInstance_getMultiSelectFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setMultiSelectFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgFilePickerAttributesClassInstance_setMultiSelectFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUseSaveFileFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgFilePickerAttributesClassInstance_getUseSaveFileFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUseSaveFileFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgFilePickerAttributesClassInstance_setUseSaveFileFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getCreatePromptFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgFilePickerAttributesClassInstance_getCreatePromptFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCreatePromptFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgFilePickerAttributesClassInstance_setCreatePromptFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getOverwritePromptFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgFilePickerAttributesClassInstance_getOverwritePromptFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOverwritePromptFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgFilePickerAttributesClassInstance_setOverwritePromptFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static. The returned pointer is wrapped with cMemoryOwn true, the opposite of the director
  /// handlers' wrappers, so the returned OdDgECClassReference owns what it points to.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgFilePickerAttributesClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw IntPtr, not a wrapper, so the native class name can be asked for without any
  /// managed instance existing for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFilePickerAttributesClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object(); 

  /// <summary>
  /// Registers managed overrides with the native object. Each of the 33 virtual methods is checked
  /// with SwigDerivedClassHasMethod, and only overridden ones get a delegate; the other fields are
  /// left unassigned. All 33 fields then go to director_connect in slot order. Example: a subclass
  /// that overrides only getTitle gets swigDelegate17 set, while slots 0 to 16 and 18 to 32 remain
  /// null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgFilePickerAttributesClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgFilePickerAttributesClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgFilePickerAttributesClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgFilePickerAttributesClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgFilePickerAttributesClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgFilePickerAttributesClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgFilePickerAttributesClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgFilePickerAttributesClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgFilePickerAttributesClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgFilePickerAttributesClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgFilePickerAttributesClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance is overloaded, so the name alone is not enough. swigMethodTypes11 {uint}
    // and swigMethodTypes12 {string} separate the index overload from the name overload and place
    // them in slots 11 and 12.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgFilePickerAttributesClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgFilePickerAttributesClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    // setPropertyInstance has two overloads as well. swigMethodTypes13 takes only an instance and
    // swigMethodTypes14 takes an index followed by an instance.
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgFilePickerAttributesClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgFilePickerAttributesClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    // deletePropertyInstance splits into slot 15 by name {string} and slot 16 by index {uint}.
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgFilePickerAttributesClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgFilePickerAttributesClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getTitle", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgFilePickerAttributesClassInstance_17(SwigDirectorMethodgetTitle);
    if (SwigDerivedClassHasMethod("setTitle", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgFilePickerAttributesClassInstance_18(SwigDirectorMethodsetTitle);
    if (SwigDerivedClassHasMethod("getFilterList", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgFilePickerAttributesClassInstance_19(SwigDirectorMethodgetFilterList);
    if (SwigDerivedClassHasMethod("setFilterList", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgFilePickerAttributesClassInstance_20(SwigDirectorMethodsetFilterList);
    if (SwigDerivedClassHasMethod("getFilterIndex", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgFilePickerAttributesClassInstance_21(SwigDirectorMethodgetFilterIndex);
    if (SwigDerivedClassHasMethod("setFilterIndex", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgFilePickerAttributesClassInstance_22(SwigDirectorMethodsetFilterIndex);
    if (SwigDerivedClassHasMethod("getInitialDirectory", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgFilePickerAttributesClassInstance_23(SwigDirectorMethodgetInitialDirectory);
    if (SwigDerivedClassHasMethod("setInitialDirectory", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgFilePickerAttributesClassInstance_24(SwigDirectorMethodsetInitialDirectory);
    if (SwigDerivedClassHasMethod("getMultiSelectFlag", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgFilePickerAttributesClassInstance_25(SwigDirectorMethodgetMultiSelectFlag);
    if (SwigDerivedClassHasMethod("setMultiSelectFlag", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgFilePickerAttributesClassInstance_26(SwigDirectorMethodsetMultiSelectFlag);
    if (SwigDerivedClassHasMethod("getUseSaveFileFlag", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgFilePickerAttributesClassInstance_27(SwigDirectorMethodgetUseSaveFileFlag);
    if (SwigDerivedClassHasMethod("setUseSaveFileFlag", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgFilePickerAttributesClassInstance_28(SwigDirectorMethodsetUseSaveFileFlag);
    if (SwigDerivedClassHasMethod("getCreatePromptFlag", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgFilePickerAttributesClassInstance_29(SwigDirectorMethodgetCreatePromptFlag);
    if (SwigDerivedClassHasMethod("setCreatePromptFlag", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgFilePickerAttributesClassInstance_30(SwigDirectorMethodsetCreatePromptFlag);
    if (SwigDerivedClassHasMethod("getOverwritePromptFlag", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgFilePickerAttributesClassInstance_31(SwigDirectorMethodgetOverwritePromptFlag);
    if (SwigDerivedClassHasMethod("setOverwritePromptFlag", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgFilePickerAttributesClassInstance_32(SwigDirectorMethodsetOverwritePromptFlag);
    // The argument order must match the slot numbers the native director_connect expects. Moving
    // one delegate would shift every later method onto the wrong callback.
    TG_Db_GlobalsPINVOKE.OdDgFilePickerAttributesClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32);
  }

  /// <summary>
  /// Returns true only when the runtime type's method with exactly these parameter types is
  /// declared in a class below this one. GetMethod searches public and non-public instance methods,
  /// including inherited ones, and DeclaringType is the class that last declared or overrode the
  /// method. IsSubclassOf is false for this class itself and for its bases, so a method not
  /// overridden in managed code gives false. Example: for a Derived that overrides
  /// setTitle(string), GetMethod("setTitle", {string}) returns Derived.setTitle, Derived is a
  /// subclass, and the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgFilePickerAttributesClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed entry for queryX. It wraps the incoming class pointer as an OdRxClass, calls
  /// the managed queryX, and returns the raw handle of the result. It is registered only when a
  /// subclass overrides queryX, so the virtual call reaches that override.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the descriptor produced by the managed isA override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Calls copyFrom virtually so a managed override receives the source object as a wrapper.
  /// Because the handler returns void, each caught exception is handed to a TG_Db_Globals helper
  /// instead of propagating out to the native caller. The specific OdEd catches come before
  /// OdError, and any other exception is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try { 
copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
 } 
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// String results are returned as LPWStr, a null-terminated UTF-16 buffer, matching the
  /// wide-string return of delegate type 3.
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
  /// The bool from the managed isDefault is returned directly with no conversion step.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The handler returns a pointer, so its body is wrapped in an immediately invoked Func to keep
  /// the try/catch inside one expression. After the exception is handed to the native helper, throw
  /// e is still required because every path of the lambda must either return a value or throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
	    return new Func<global::System.IntPtr>(() => { try { return OdDgECClassReference.getCPtr(getECClassReference()).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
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
      } } )();
  }

  /// <summary>
  /// Value types such as ulong and uint cross the boundary unchanged, so these handlers need no
  /// wrapping.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps the native attribute pointer with cMemoryOwn false, so the temporary wrapper does not
  /// claim ownership of an object the native caller still holds.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// uIndex is forwarded without a bounds check. An out-of-range index is left to the managed
  /// override, and any exception it throws is routed to the native helpers as in
  /// getECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
	    return new Func<global::System.IntPtr>(() => { try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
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
      } } )();
  }

  /// <summary>
  /// strPropertyName arrives already converted from a wide string, because LPWStr marshalling is
  /// declared both here and on delegate type 12.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
	    return new Func<global::System.IntPtr>(() => { try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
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
      } } )();
  }

  /// <summary>
  /// Uses the same borrowed, non-owning wrapper as addPropertyInstance; the override's bool result
  /// goes straight back to native code.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The argument order, index first and then instance, matches swigMethodTypes14 and delegate type
  /// 14.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Deletes by name. The wide string is already marshalled to a managed string before the override
  /// sees it.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// Deletes by index. The uint passes through unchanged, as in the other index overloads.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Runs only when a subclass overrides getTitle, so native callers see the override's title
  /// instead of the stored native one.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetTitle() {
    return getTitle();
  }

  /// <summary>
  /// Forwards a native setTitle call to the managed override and uses the same exception routing as
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetTitle([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try { 
setTitle(strValue);
 } 
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// Returns the override's filter list as a wide string for the native caller.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetFilterList() {
    return getFilterList();
  }

  /// <summary>
  /// Receives the new filter list from native code already marshalled from LPWStr and hands it to
  /// the managed override.
  /// </summary>
  private void SwigDirectorMethodsetFilterList([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try { 
setFilterList(strValue);
 } 
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// The int filter index passes back to native code as is.
  /// </summary>
  private int SwigDirectorMethodgetFilterIndex() {
    return getFilterIndex();
  }

  /// <summary>
  /// Native calls to setFilterIndex reach the override with the raw int, so a managed subclass sees
  /// any value the native side sends, including negative ones.
  /// </summary>
  private void SwigDirectorMethodsetFilterIndex(int iValue) {
    try { 
setFilterIndex(iValue);
 } 
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// Returns the override's initial directory as a wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetInitialDirectory() {
    return getInitialDirectory();
  }

  /// <summary>
  /// Passes the incoming directory string to the override; a failure there is reported through the
  /// TG_Db_Globals helpers.
  /// </summary>
  private void SwigDirectorMethodsetInitialDirectory([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try { 
setInitialDirectory(strValue);
 } 
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// The eight flag handlers from here down mirror the flag accessors. The getters return bool
  /// directly, and the setters wrap their call in the same catch chain as setTitle.
  /// </summary>
  private bool SwigDirectorMethodgetMultiSelectFlag() {
    return getMultiSelectFlag();
  }

  private void SwigDirectorMethodsetMultiSelectFlag(bool bValue) {
    try { 
setMultiSelectFlag(bValue);
 } 
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// Reads the save-file flag from the managed override for native callers.
  /// </summary>
  private bool SwigDirectorMethodgetUseSaveFileFlag() {
    return getUseSaveFileFlag();
  }

  private void SwigDirectorMethodsetUseSaveFileFlag(bool bValue) {
    try { 
setUseSaveFileFlag(bValue);
 } 
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// Reads the create-prompt flag from the managed override for native callers.
  /// </summary>
  private bool SwigDirectorMethodgetCreatePromptFlag() {
    return getCreatePromptFlag();
  }

  private void SwigDirectorMethodsetCreatePromptFlag(bool bValue) {
    try { 
setCreatePromptFlag(bValue);
 } 
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// Reads the overwrite-prompt flag from the managed override for native callers.
  /// </summary>
  private bool SwigDirectorMethodgetOverwritePromptFlag() {
    return getOverwritePromptFlag();
  }

  private void SwigDirectorMethodsetOverwritePromptFlag(bool bValue) {
    try { 
setOverwritePromptFlag(bValue);
 } 
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// Each delegate type fixes the native-facing signature of one callback slot: objects travel as
  /// IntPtr, strings as LPWStr, and numbers and bools as themselves. The number suffix is the slot
  /// index used in SwigDirectorConnect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgFilePickerAttributesClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgFilePickerAttributesClassInstance_1();
  public delegate void SwigDelegateOdDgFilePickerAttributesClassInstance_2(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgFilePickerAttributesClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgFilePickerAttributesClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgFilePickerAttributesClassInstance_5();
  /// <summary>
  /// Bool-returning delegates carry no MarshalAs, so they use the default interop bool marshalling,
  /// a 4-byte BOOL.
  /// </summary>
  public delegate bool SwigDelegateOdDgFilePickerAttributesClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgFilePickerAttributesClassInstance_7();
  public delegate ulong SwigDelegateOdDgFilePickerAttributesClassInstance_8();
  public delegate uint SwigDelegateOdDgFilePickerAttributesClassInstance_9();
  public delegate bool SwigDelegateOdDgFilePickerAttributesClassInstance_10(IntPtr pAttribute);
  /// <summary>
  /// Types 11 and 12 serve methods with the same name but need separate delegate types, because one
  /// takes a uint index and the other a wide string.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgFilePickerAttributesClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgFilePickerAttributesClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgFilePickerAttributesClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgFilePickerAttributesClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgFilePickerAttributesClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgFilePickerAttributesClassInstance_16(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgFilePickerAttributesClassInstance_17();
  public delegate void SwigDelegateOdDgFilePickerAttributesClassInstance_18([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgFilePickerAttributesClassInstance_19();
  public delegate void SwigDelegateOdDgFilePickerAttributesClassInstance_20([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate int SwigDelegateOdDgFilePickerAttributesClassInstance_21();
  public delegate void SwigDelegateOdDgFilePickerAttributesClassInstance_22(int iValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgFilePickerAttributesClassInstance_23();
  public delegate void SwigDelegateOdDgFilePickerAttributesClassInstance_24([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate bool SwigDelegateOdDgFilePickerAttributesClassInstance_25();
  public delegate void SwigDelegateOdDgFilePickerAttributesClassInstance_26(bool bValue);
  public delegate bool SwigDelegateOdDgFilePickerAttributesClassInstance_27();
  public delegate void SwigDelegateOdDgFilePickerAttributesClassInstance_28(bool bValue);
  public delegate bool SwigDelegateOdDgFilePickerAttributesClassInstance_29();
  public delegate void SwigDelegateOdDgFilePickerAttributesClassInstance_30(bool bValue);
  public delegate bool SwigDelegateOdDgFilePickerAttributesClassInstance_31();
  public delegate void SwigDelegateOdDgFilePickerAttributesClassInstance_32(bool bValue);

  /// <summary>
  /// Keeping each delegate in an instance field ties its lifetime to this wrapper. A delegate
  /// reachable only from native code could be collected by the garbage collector while the native
  /// side still calls its function pointer.
  /// </summary>
  private SwigDelegateOdDgFilePickerAttributesClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgFilePickerAttributesClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgFilePickerAttributesClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgFilePickerAttributesClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgFilePickerAttributesClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgFilePickerAttributesClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgFilePickerAttributesClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgFilePickerAttributesClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgFilePickerAttributesClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgFilePickerAttributesClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgFilePickerAttributesClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgFilePickerAttributesClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgFilePickerAttributesClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgFilePickerAttributesClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgFilePickerAttributesClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgFilePickerAttributesClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgFilePickerAttributesClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgFilePickerAttributesClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgFilePickerAttributesClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgFilePickerAttributesClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgFilePickerAttributesClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgFilePickerAttributesClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgFilePickerAttributesClassInstance_22 swigDelegate22;
  private SwigDelegateOdDgFilePickerAttributesClassInstance_23 swigDelegate23;
  private SwigDelegateOdDgFilePickerAttributesClassInstance_24 swigDelegate24;
  private SwigDelegateOdDgFilePickerAttributesClassInstance_25 swigDelegate25;
  private SwigDelegateOdDgFilePickerAttributesClassInstance_26 swigDelegate26;
  private SwigDelegateOdDgFilePickerAttributesClassInstance_27 swigDelegate27;
  private SwigDelegateOdDgFilePickerAttributesClassInstance_28 swigDelegate28;
  private SwigDelegateOdDgFilePickerAttributesClassInstance_29 swigDelegate29;
  private SwigDelegateOdDgFilePickerAttributesClassInstance_30 swigDelegate30;
  private SwigDelegateOdDgFilePickerAttributesClassInstance_31 swigDelegate31;
  private SwigDelegateOdDgFilePickerAttributesClassInstance_32 swigDelegate32;

  /// <summary>
  /// Parameter type lists for the reflection lookup in SwigDerivedClassHasMethod, one per slot.
  /// GetMethod matches them exactly, so an override with other parameter types, such as
  /// setFilterIndex(long) instead of setFilterIndex(int), is not detected and its slot stays empty.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless form of a method.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Order inside an array matters: {uint, OdDgECPropertyInstance} matches
  /// setPropertyInstance(uint, OdDgECPropertyInstance) but not a method with the two parameters
  /// reversed.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(int) };
  private static Type[] swigMethodTypes23 = new Type[] {  };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes25 = new Type[] {  };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes27 = new Type[] {  };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes31 = new Type[] {  };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(bool) };
}

}
