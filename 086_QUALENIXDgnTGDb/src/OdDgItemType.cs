/*
 * Wraps a native item-type object behind a handle so managed code can read and edit its entry id,
 * category, name, display label, description, flag and its properties by index or by name. Each
 * public method passes swigCPtr to an entry point on TG_Db_GlobalsPINVOKE, rethrows any exception
 * the native side left pending, and then returns the converted result. When an instance is built
 * with the parameterless constructor, SwigDirectorConnect uses reflection to find which virtual
 * methods a subclass overrides. It hands native code a delegate for each of those, so native calls
 * to them run the managed overrides through the SwigDirectorMethod bridges. Dispose deletes the
 * native object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
  /// <summary>
  /// Derives from the OdRxObject wrapper, so an instance can be passed wherever that base is
  /// expected. The base keeps the upcast pointer, while swigCPtr keeps the pointer of this type.
  /// </summary>
  public class OdDgItemType : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject
  {
    /// <summary>
    /// Native pointer of this object, paired with the wrapper so the garbage collector keeps the
    /// wrapper alive during a call that uses it. Dispose resets it to IntPtr.Zero, after which
    /// every forwarding method passes a null handle.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// One delegate field per overridable method, numbered to match swigMethodTypes0 to 23 and
    /// SwigDelegateOdDgItemType_0 to 23. A field stays null unless a subclass overrides its method.
    /// Holding the delegates in fields keeps them reachable while this wrapper lives, because
    /// native code only holds function pointers to them and those do not keep a delegate alive.
    /// </summary>
    private OdDgItemType.SwigDelegateOdDgItemType_0 swigDelegate0;
    private OdDgItemType.SwigDelegateOdDgItemType_1 swigDelegate1;
    private OdDgItemType.SwigDelegateOdDgItemType_2 swigDelegate2;
    private OdDgItemType.SwigDelegateOdDgItemType_3 swigDelegate3;
    private OdDgItemType.SwigDelegateOdDgItemType_4 swigDelegate4;
    private OdDgItemType.SwigDelegateOdDgItemType_5 swigDelegate5;
    private OdDgItemType.SwigDelegateOdDgItemType_6 swigDelegate6;
    private OdDgItemType.SwigDelegateOdDgItemType_7 swigDelegate7;
    private OdDgItemType.SwigDelegateOdDgItemType_8 swigDelegate8;
    private OdDgItemType.SwigDelegateOdDgItemType_9 swigDelegate9;
    private OdDgItemType.SwigDelegateOdDgItemType_10 swigDelegate10;
    private OdDgItemType.SwigDelegateOdDgItemType_11 swigDelegate11;
    private OdDgItemType.SwigDelegateOdDgItemType_12 swigDelegate12;
    private OdDgItemType.SwigDelegateOdDgItemType_13 swigDelegate13;
    private OdDgItemType.SwigDelegateOdDgItemType_14 swigDelegate14;
    private OdDgItemType.SwigDelegateOdDgItemType_15 swigDelegate15;
    private OdDgItemType.SwigDelegateOdDgItemType_16 swigDelegate16;
    private OdDgItemType.SwigDelegateOdDgItemType_17 swigDelegate17;
    private OdDgItemType.SwigDelegateOdDgItemType_18 swigDelegate18;
    private OdDgItemType.SwigDelegateOdDgItemType_19 swigDelegate19;
    private OdDgItemType.SwigDelegateOdDgItemType_20 swigDelegate20;
    private OdDgItemType.SwigDelegateOdDgItemType_21 swigDelegate21;
    private OdDgItemType.SwigDelegateOdDgItemType_22 swigDelegate22;
    private OdDgItemType.SwigDelegateOdDgItemType_23 swigDelegate23;

    private object locker = new object();

    /// <summary>
    /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. The
    /// pointer is upcast before it goes to the base, so the OdRxObject part gets the address native
    /// code uses for that type. No director delegates are connected on this path.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgItemType(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgItemType_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgItemType obj) {
      // A null wrapper maps to a HandleRef holding IntPtr.Zero, so callers can pass null through
      // to native code as a null pointer.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Locks on this instance so two threads cannot delete the same native object. swigCMemOwn is
    /// cleared before delete_OdDgItemType runs and the handle is zeroed afterwards. A second
    /// Dispose therefore finds a zero handle, skips both steps and only reaches base.Dispose. A
    /// wrapper that does not own its pointer zeroes the handle without deleting anything.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgItemType(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks native code to cast pObj to this type and wraps the result; a null pObj is sent as a
    /// null pointer.
    /// </summary>
    public static OdDgItemType cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      OdDgItemType ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgItemType>(TG_Db_GlobalsPINVOKE.OdDgItemType_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      // Native failures are parked in SWIGPendingException rather than thrown across the boundary,
      // so this check after each native call in the class is what turns them into managed
      // exceptions on the calling thread.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static class descriptor for this type, as opposed to isA, which is virtual and answers for a
    /// given instance.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgItemType_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// If a subclass overrides isA, the explicit entry point is called instead of the virtual one.
    /// The virtual entry would dispatch through the director delegate back into the managed
    /// override, so a subclass calling base.isA would recurse without end. The explicit entry runs
    /// the native implementation of this type directly.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgItemType_isASwigExplicitOdDgItemType(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgItemType_isA(swigCPtr)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Makes the same choice as isA, keyed on swigMethodTypes0, so only an override taking exactly
    /// an OdRxClass counts.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgItemType_queryXSwigExplicitOdDgItemType(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgItemType_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static factory that wraps a new native object; it never calls SwigDirectorConnect, so it
    /// connects no director delegates the way the parameterless constructor does.
    /// </summary>
    public static OdDgItemType createObject() {
      OdDgItemType ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgItemType>(TG_Db_GlobalsPINVOKE.OdDgItemType_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The uint from native code is returned unchanged; native callers reach an override of this
    /// method through SwigDirectorMethodgetEntryId.
    /// </summary>
    public virtual uint getEntryId() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgItemType_getEntryId(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The native category arrives as an int and is cast to the enum without a range check. A value
    /// with no named member, say 7, comes back as (OdDgItemType_OdDgItemTypeCategory)7 rather than
    /// failing.
    /// </summary>
    public virtual OdDgItemType_OdDgItemTypeCategory getCategory() {
      int ret = TG_Db_GlobalsPINVOKE.OdDgItemType_getCategory(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdDgItemType_OdDgItemTypeCategory)ret;
    }

    /// <summary>
    /// The enum crosses as its underlying int; SwigDirectorMethodsetCategory does the reverse cast
    /// for native callers.
    /// </summary>
    public virtual void setCategory(OdDgItemType_OdDgItemTypeCategory uCategory) {
      TG_Db_GlobalsPINVOKE.OdDgItemType_setCategory(swigCPtr, (int)uCategory);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual string getName() {
      string ret = TG_Db_GlobalsPINVOKE.OdDgItemType_getName(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Unlike setDisplayLabel and setDescription, this returns the bool the native call yields, and
    /// the director bridge passes an override's bool back the same way.
    /// </summary>
    public virtual bool setName(string strName) {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgItemType_setName(swigCPtr, strName);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Builds the wrapper with its constructor and true as the second argument, rather than through
    /// Helpers.GetRXObject as the object-returning methods here do.
    /// </summary>
    public virtual OdDgECClassReference getClassReference() {
      OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgItemType_getClassReference(swigCPtr), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual string getDisplayLabel() {
      string ret = TG_Db_GlobalsPINVOKE.OdDgItemType_getDisplayLabel(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setDisplayLabel(string strDisplayLabel) {
      TG_Db_GlobalsPINVOKE.OdDgItemType_setDisplayLabel(swigCPtr, strDisplayLabel);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual string getDescription() {
      string ret = TG_Db_GlobalsPINVOKE.OdDgItemType_getDescription(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setDescription(string strDescription) {
      TG_Db_GlobalsPINVOKE.OdDgItemType_setDescription(swigCPtr, strDescription);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The flag crosses as a plain bool in both directions, here and in the director bridges 13 and
    /// 14.
    /// </summary>
    public virtual bool getUseNameForElementFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgItemType_getUseNameForElementFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setUseNameForElementFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgItemType_setUseNameForElementFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual uint getPropertyCount() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgItemType_getPropertyCount(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The two getProperty overloads reach the properties by position and by name through separate
    /// native entry points, __SWIG_0 and __SWIG_1. The director side mirrors the split with
    /// delegates 16 and 17.
    /// </summary>
    public virtual OdDgItemTypeProperty getProperty(uint uIndex) {
      OdDgItemTypeProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgItemTypeProperty>(TG_Db_GlobalsPINVOKE.OdDgItemType_getProperty__SWIG_0(swigCPtr, uIndex), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OdDgItemTypeProperty getProperty(string strPropertyName) {
      OdDgItemTypeProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgItemTypeProperty>(TG_Db_GlobalsPINVOKE.OdDgItemType_getProperty__SWIG_1(swigCPtr, strPropertyName), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This overload sends a position together with the property; the one below sends only the
    /// property to a separate entry point. Both pass pProp through OdDgItemTypeProperty.getCPtr.
    /// </summary>
    public virtual void setProperty(uint uIndex, OdDgItemTypeProperty pProp) {
      TG_Db_GlobalsPINVOKE.OdDgItemType_setProperty__SWIG_0(swigCPtr, uIndex, OdDgItemTypeProperty.getCPtr(pProp));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void setProperty(OdDgItemTypeProperty pProp) {
      TG_Db_GlobalsPINVOKE.OdDgItemType_setProperty__SWIG_1(swigCPtr, OdDgItemTypeProperty.getCPtr(pProp));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void addProperty(OdDgItemTypeProperty pProp) {
      TG_Db_GlobalsPINVOKE.OdDgItemType_addProperty(swigCPtr, OdDgItemTypeProperty.getCPtr(pProp));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// deleteProperty is split the same way as getProperty, by position or by name, with director
    /// delegates 21 and 22.
    /// </summary>
    public virtual void deleteProperty(uint uIndex) {
      TG_Db_GlobalsPINVOKE.OdDgItemType_deleteProperty__SWIG_0(swigCPtr, uIndex);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void deleteProperty(string strPropertyName) {
      TG_Db_GlobalsPINVOKE.OdDgItemType_deleteProperty__SWIG_1(swigCPtr, strPropertyName);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Wraps whatever object the native createClone produced. When a subclass overrides
    /// createClone, native callers reach that override through SwigDirectorMethodcreateClone
    /// instead.
    /// </summary>
    public virtual OdDgItemType createClone() {
      OdDgItemType ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgItemType>(TG_Db_GlobalsPINVOKE.OdDgItemType_createClone(swigCPtr), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static lookup of the native class name for a raw pointer. It is protected, so only this
    /// class and its subclasses can call it.
    /// </summary>
    protected static string getRealClassName(System.IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgItemType_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates and owns a new native object, then connects the director delegates. The pending
    /// check comes before SwigDirectorConnect so that a failed creation throws before any delegate
    /// is handed to native code. Only this constructor connects directors, so a subclass must chain
    /// to it for native code to call its overrides.
    /// </summary>
    public OdDgItemType() : this(TG_Db_GlobalsPINVOKE.new_OdDgItemType(), true) {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      // Runs after SwigDirectorConnect, so the delegate fields are already filled when this
      // instance is handed to DelegateHolder.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Builds a delegate only for the methods a subclass overrides; the rest stay null. For a plain
    /// OdDgItemType every check fails and all 24 arguments are null. Native code tells the
    /// delegates apart by position alone, so their order must not change.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgItemType_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgItemType_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgItemType_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getEntryId", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgItemType_3(SwigDirectorMethodgetEntryId);
      if (SwigDerivedClassHasMethod("getCategory", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgItemType_4(SwigDirectorMethodgetCategory);
      if (SwigDerivedClassHasMethod("setCategory", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgItemType_5(SwigDirectorMethodsetCategory);
      if (SwigDerivedClassHasMethod("getName", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgItemType_6(SwigDirectorMethodgetName);
      if (SwigDerivedClassHasMethod("setName", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgItemType_7(SwigDirectorMethodsetName);
      if (SwigDerivedClassHasMethod("getClassReference", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgItemType_8(SwigDirectorMethodgetClassReference);
      if (SwigDerivedClassHasMethod("getDisplayLabel", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgItemType_9(SwigDirectorMethodgetDisplayLabel);
      if (SwigDerivedClassHasMethod("setDisplayLabel", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgItemType_10(SwigDirectorMethodsetDisplayLabel);
      if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgItemType_11(SwigDirectorMethodgetDescription);
      if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgItemType_12(SwigDirectorMethodsetDescription);
      if (SwigDerivedClassHasMethod("getUseNameForElementFlag", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgItemType_13(SwigDirectorMethodgetUseNameForElementFlag);
      if (SwigDerivedClassHasMethod("setUseNameForElementFlag", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgItemType_14(SwigDirectorMethodsetUseNameForElementFlag);
      if (SwigDerivedClassHasMethod("getPropertyCount", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgItemType_15(SwigDirectorMethodgetPropertyCount);
      // getProperty is checked twice, once per overload. The parameter arrays 16 (uint) and 17
      // (string) keep an override of one overload from switching on the other.
      if (SwigDerivedClassHasMethod("getProperty", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgItemType_16(SwigDirectorMethodgetProperty__SWIG_0);
      if (SwigDerivedClassHasMethod("getProperty", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDgItemType_17(SwigDirectorMethodgetProperty__SWIG_1);
      if (SwigDerivedClassHasMethod("setProperty", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDgItemType_18(SwigDirectorMethodsetProperty__SWIG_0);
      if (SwigDerivedClassHasMethod("setProperty", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDgItemType_19(SwigDirectorMethodsetProperty__SWIG_1);
      if (SwigDerivedClassHasMethod("addProperty", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDgItemType_20(SwigDirectorMethodaddProperty);
      if (SwigDerivedClassHasMethod("deleteProperty", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDgItemType_21(SwigDirectorMethoddeleteProperty__SWIG_0);
      if (SwigDerivedClassHasMethod("deleteProperty", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDgItemType_22(SwigDirectorMethoddeleteProperty__SWIG_1);
      if (SwigDerivedClassHasMethod("createClone", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDgItemType_23(SwigDirectorMethodcreateClone);
      // Hands swigCPtr and every delegate to native code in one call. It must run after the
      // delegates are built, because native code receives their values at this moment and a field
      // assigned later would not reach it.
      TG_Db_GlobalsPINVOKE.OdDgItemType_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23);
    }

    /// <summary>
    /// Looks up the method on the runtime type by exact parameter types, whether public or not, and
    /// GetMethod yields the most derived override. If that declaration is in OdDgItemType itself,
    /// IsSubclassOf is false, since a type is not a subclass of itself. Example: for class Tag :
    /// OdDgItemType overriding getName(), the lookup for getName with no parameters finds
    /// Tag.getName. Its declaring type Tag is a subclass, so the result is true.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgItemType));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Bridge for native queryX calls. It wraps the incoming class pointer, calls the virtual
    /// queryX so the override runs, and returns the raw handle of the result.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Native code calls this with a source pointer. Every managed exception from the override is
    /// caught and reported to native code, so it never unwinds through the native frames that
    /// called in. The OdError kinds listed go through throw_native_OdError, and any other exception
    /// is sent as its ToString text.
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
} catch (System.Exception e) {
  TG_Db_Globals.throw_native_exception_string(e.ToString());
}
    }

    private uint SwigDirectorMethodgetEntryId() {
      return getEntryId();
    }

    /// <summary>
    /// The enum goes back as its underlying int, matching SwigDelegateOdDgItemType_4.
    /// </summary>
    private int SwigDirectorMethodgetCategory() {
      return (int)getCategory();
    }

    private void SwigDirectorMethodsetCategory(int uCategory) {
      try {
  setCategory((OdDgItemType_OdDgItemTypeCategory)uCategory);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
  TG_Db_Globals.throw_native_OdError(ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
  TG_Db_Globals.throw_native_OdError(ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
  TG_Db_Globals.throw_native_OdError(ex);
} catch (System.Exception e) {
  TG_Db_Globals.throw_native_exception_string(e.ToString());
}
    }

    /// <summary>
    /// The return attribute marshals the string to native code as a UTF-16 pointer, as declared on
    /// SwigDelegateOdDgItemType_6.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetName() {
      return getName();
    }

    private bool SwigDirectorMethodsetName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strName) {
      return setName(strName);
    }

    /// <summary>
    /// Wrapped in an immediately invoked Func so every path yields a value. Each catch reports the
    /// error to native code and then rethrows, because in a value-returning lambda a catch block
    /// must end by returning or throwing.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetClassReference() {
      return new System.Func<global::System.IntPtr> (() => {
        try {
    return OdDgECClassReference.getCPtr(getClassReference()).Handle;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
    TG_Db_Globals.throw_native_OdError(ex);
  throw ex;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
    TG_Db_Globals.throw_native_OdError(ex);
  throw ex;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
    TG_Db_Globals.throw_native_OdError(ex);
  throw ex;
  } catch (System.Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    throw e;
  }
}
).Invoke();
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetDisplayLabel() {
      return getDisplayLabel();
    }

    /// <summary>
    /// Setter bridges wrap the call in the same four catches as copyFrom, so the error a native
    /// caller sees depends on the exception kind. Simple getter bridges have no such wrapping.
    /// </summary>
    private void SwigDirectorMethodsetDisplayLabel([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strDisplayLabel) {
      try {
  setDisplayLabel(strDisplayLabel);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
  TG_Db_Globals.throw_native_OdError(ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
  TG_Db_Globals.throw_native_OdError(ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
  TG_Db_Globals.throw_native_OdError(ex);
} catch (System.Exception e) {
  TG_Db_Globals.throw_native_exception_string(e.ToString());
}
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetDescription() {
      return getDescription();
    }

    private void SwigDirectorMethodsetDescription([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strDescription) {
      try {
  setDescription(strDescription);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
  TG_Db_Globals.throw_native_OdError(ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
  TG_Db_Globals.throw_native_OdError(ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
  TG_Db_Globals.throw_native_OdError(ex);
} catch (System.Exception e) {
  TG_Db_Globals.throw_native_exception_string(e.ToString());
}
    }

    private bool SwigDirectorMethodgetUseNameForElementFlag() {
      return getUseNameForElementFlag();
    }

    private void SwigDirectorMethodsetUseNameForElementFlag(bool bSet) {
      try {
  setUseNameForElementFlag(bSet);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
  TG_Db_Globals.throw_native_OdError(ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
  TG_Db_Globals.throw_native_OdError(ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
  TG_Db_Globals.throw_native_OdError(ex);
} catch (System.Exception e) {
  TG_Db_Globals.throw_native_exception_string(e.ToString());
}
    }

    private uint SwigDirectorMethodgetPropertyCount() {
      return getPropertyCount();
    }

    /// <summary>
    /// Returns the raw handle of the property the override returns, so native code receives the
    /// same object the managed method found.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetProperty__SWIG_0(uint uIndex) {
      return OdDgItemTypeProperty.getCPtr(getProperty(uIndex)).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodgetProperty__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strPropertyName) {
      return OdDgItemTypeProperty.getCPtr(getProperty(strPropertyName)).Handle;
    }

    private void SwigDirectorMethodsetProperty__SWIG_0(uint uIndex, global::System.IntPtr pProp) {
      try {
  // Wraps the pointer with true as the second argument to GetRXObject, whereas the queryX and
  // copyFrom bridges pass false. setProperty by name and addProperty make the same choice as this
  // bridge.
  setProperty(uIndex, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgItemTypeProperty>(pProp, true, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
  TG_Db_Globals.throw_native_OdError(ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
  TG_Db_Globals.throw_native_OdError(ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
  TG_Db_Globals.throw_native_OdError(ex);
} catch (System.Exception e) {
  TG_Db_Globals.throw_native_exception_string(e.ToString());
}
    }

    private void SwigDirectorMethodsetProperty__SWIG_1(global::System.IntPtr pProp) {
      try {
  setProperty(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgItemTypeProperty>(pProp, true, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
  TG_Db_Globals.throw_native_OdError(ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
  TG_Db_Globals.throw_native_OdError(ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
  TG_Db_Globals.throw_native_OdError(ex);
} catch (System.Exception e) {
  TG_Db_Globals.throw_native_exception_string(e.ToString());
}
    }

    private void SwigDirectorMethodaddProperty(global::System.IntPtr pProp) {
      try {
  addProperty(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgItemTypeProperty>(pProp, true, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
  TG_Db_Globals.throw_native_OdError(ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
  TG_Db_Globals.throw_native_OdError(ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
  TG_Db_Globals.throw_native_OdError(ex);
} catch (System.Exception e) {
  TG_Db_Globals.throw_native_exception_string(e.ToString());
}
    }

    private void SwigDirectorMethoddeleteProperty__SWIG_0(uint uIndex) {
      try {
  deleteProperty(uIndex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
  TG_Db_Globals.throw_native_OdError(ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
  TG_Db_Globals.throw_native_OdError(ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
  TG_Db_Globals.throw_native_OdError(ex);
} catch (System.Exception e) {
  TG_Db_Globals.throw_native_exception_string(e.ToString());
}
    }

    /// <summary>
    /// The name arrives as a UTF-16 pointer and is marshalled to a managed string before the
    /// override sees it.
    /// </summary>
    private void SwigDirectorMethoddeleteProperty__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strPropertyName) {
      try {
  deleteProperty(strPropertyName);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
  TG_Db_Globals.throw_native_OdError(ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
  TG_Db_Globals.throw_native_OdError(ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
  TG_Db_Globals.throw_native_OdError(ex);
} catch (System.Exception e) {
  TG_Db_Globals.throw_native_exception_string(e.ToString());
}
    }

    /// <summary>
    /// Uses this class's getCPtr, so a null clone returned by an override reaches native code as
    /// IntPtr.Zero.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodcreateClone() {
      return getCPtr(createClone()).Handle;
    }

    /// <summary>
    /// Parameter lists used by SwigDerivedClassHasMethod. Entry N must match the managed signature
    /// of the method checked with index N in SwigDirectorConnect, or the wrong overload is tested.
    /// Static initialisers run before any instance constructor, so the arrays are filled before
    /// SwigDirectorConnect reads them.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
    /// <summary>
    /// Holds the enum type, not int, because reflection matches the managed signature of
    /// setCategory, not the native one.
    /// </summary>
    private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(OdDgItemType_OdDgItemTypeCategory) };
    private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(string) };
    private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(string) };
    private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(string) };
    private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(uint) };
    private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(string) };
    /// <summary>
    /// Two entries select setProperty(uint, OdDgItemTypeProperty) over the single-argument overload
    /// matched by entry 19.
    /// </summary>
    private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(uint), typeof(OdDgItemTypeProperty) };
    private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(OdDgItemTypeProperty) };
    private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(OdDgItemTypeProperty) };
    private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(uint) };
    private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(string) };
    private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] {  };
    /// <summary>
    /// Native-facing shapes of the bridges: objects travel as IntPtr, the category as int and
    /// strings as LPWStr. Each delegate matches the SwigDirectorMethod it wraps rather than the
    /// public method.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgItemType_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgItemType_1();
    public delegate void SwigDelegateOdDgItemType_2(global::System.IntPtr pSource);
    public delegate uint SwigDelegateOdDgItemType_3();
    public delegate int SwigDelegateOdDgItemType_4();
    public delegate void SwigDelegateOdDgItemType_5(int uCategory);
    /// <summary>
    /// The return attribute makes the returned string marshal as a UTF-16 pointer, the same as on
    /// SwigDirectorMethodgetName.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgItemType_6();
    public delegate bool SwigDelegateOdDgItemType_7([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strName);
    public delegate global::System.IntPtr SwigDelegateOdDgItemType_8();
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgItemType_9();
    public delegate void SwigDelegateOdDgItemType_10([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strDisplayLabel);
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgItemType_11();
    public delegate void SwigDelegateOdDgItemType_12([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strDescription);
    public delegate bool SwigDelegateOdDgItemType_13();
    public delegate void SwigDelegateOdDgItemType_14(bool bSet);
    public delegate uint SwigDelegateOdDgItemType_15();
    public delegate global::System.IntPtr SwigDelegateOdDgItemType_16(uint uIndex);
    public delegate global::System.IntPtr SwigDelegateOdDgItemType_17([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strPropertyName);
    public delegate void SwigDelegateOdDgItemType_18(uint uIndex, global::System.IntPtr pProp);
    public delegate void SwigDelegateOdDgItemType_19(global::System.IntPtr pProp);
    public delegate void SwigDelegateOdDgItemType_20(global::System.IntPtr pProp);
    public delegate void SwigDelegateOdDgItemType_21(uint uIndex);
    public delegate void SwigDelegateOdDgItemType_22([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strPropertyName);
    public delegate global::System.IntPtr SwigDelegateOdDgItemType_23();
  }
}
