/*
 * Wraps a native dimension point linkage object so C# code can read and change its witness-line
 * flags, color, weight, style and extension, and lets C# subclasses override its virtual methods
 * so native code calls back into them. Each public accessor passes the held native pointer to a
 * matching entry in TG_Db_GlobalsPINVOKE and then rethrows any error the native side left pending.
 * The default constructor creates the native object, then uses reflection to find which virtual
 * methods the runtime subclass overrides. For each override it builds a delegate and registers the
 * delegates with native code, so native calls reach the private SwigDirectorMethod bridges. Those
 * bridges turn raw pointers into wrapper objects, call the virtual member and turn native-facing
 * exceptions into native errors.
 */
namespace QUALENIX.Dgn.TG_Db {
  public class OdDgDimensionPointLinkage : OdDgDimensionLinkage {
    /// <summary>
    /// Raw native pointer for this level of the hierarchy. It is set once in the constructor and
    /// reset to IntPtr.Zero by Dispose, and every instance method passes it to the native side.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Callback delegates passed to native code in SwigDirectorConnect. Each field stays null
    /// unless the runtime subclass overrides the matching method. Keeping them in instance fields
    /// holds them reachable as long as this wrapper is.
    /// </summary>
    private SwigDelegateOdDgDimensionPointLinkage_0 swigDelegate0;
    private SwigDelegateOdDgDimensionPointLinkage_1 swigDelegate1;
    private SwigDelegateOdDgDimensionPointLinkage_2 swigDelegate2;
    private SwigDelegateOdDgDimensionPointLinkage_3 swigDelegate3;
    private SwigDelegateOdDgDimensionPointLinkage_4 swigDelegate4;
    private SwigDelegateOdDgDimensionPointLinkage_5 swigDelegate5;
    private SwigDelegateOdDgDimensionPointLinkage_6 swigDelegate6;
    private SwigDelegateOdDgDimensionPointLinkage_7 swigDelegate7;
    private SwigDelegateOdDgDimensionPointLinkage_8 swigDelegate8;
    private SwigDelegateOdDgDimensionPointLinkage_9 swigDelegate9;
    private SwigDelegateOdDgDimensionPointLinkage_10 swigDelegate10;
    private SwigDelegateOdDgDimensionPointLinkage_11 swigDelegate11;
    private SwigDelegateOdDgDimensionPointLinkage_12 swigDelegate12;
    private SwigDelegateOdDgDimensionPointLinkage_13 swigDelegate13;
    private SwigDelegateOdDgDimensionPointLinkage_14 swigDelegate14;
    private SwigDelegateOdDgDimensionPointLinkage_15 swigDelegate15;
    private SwigDelegateOdDgDimensionPointLinkage_16 swigDelegate16;
    private SwigDelegateOdDgDimensionPointLinkage_17 swigDelegate17;
    private SwigDelegateOdDgDimensionPointLinkage_18 swigDelegate18;
    private SwigDelegateOdDgDimensionPointLinkage_19 swigDelegate19;
    private SwigDelegateOdDgDimensionPointLinkage_20 swigDelegate20;
    private SwigDelegateOdDgDimensionPointLinkage_21 swigDelegate21;
    private SwigDelegateOdDgDimensionPointLinkage_22 swigDelegate22;
    private SwigDelegateOdDgDimensionPointLinkage_23 swigDelegate23;
    private SwigDelegateOdDgDimensionPointLinkage_24 swigDelegate24;
    private SwigDelegateOdDgDimensionPointLinkage_25 swigDelegate25;
    private object locker = new object();

    /// <summary>
    /// Wraps an existing native pointer. The base class receives the pointer as returned by the
    /// native upcast entry, while this level keeps the unconverted cPtr, so the two handles need
    /// not be equal. cMemoryOwn decides whether Dispose deletes the native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgDimensionPointLinkage(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimensionPointLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns the handle to hand to native calls. A null wrapper gives a HandleRef with
    /// IntPtr.Zero, so native code receives a null pointer rather than a NullReferenceException
    /// being raised here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimensionPointLinkage obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Releases the native object once, under a lock on this instance, so concurrent Dispose calls
    /// cannot both delete it.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        // A zero handle means this level was already released. A second Dispose skips straight to
        // base.Dispose.
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // The ownership flag is cleared before the native delete, so a re-entrant or repeated
            // call finds it false and cannot delete twice.
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgDimensionPointLinkage(swigCPtr);
          }
          // The handle is zeroed whether or not this wrapper owned the memory, so later calls
          // through swigCPtr pass a null pointer instead of a stale one.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Runs inside the lock and after this level's cleanup, so the base class releases its own
        // handle only after the derived handle is gone.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks the native side to cast pObj to this class and wraps the result as an
    /// OdDgDimensionLinkage. A null pObj reaches native code as a zero pointer through
    /// OdRxObject.getCPtr. This method and createObject pass true as the second GetRXObject
    /// argument, whereas desc, isA and queryX pass false.
    /// </summary>
    public static OdDgDimensionLinkage cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject tmpReturn = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDimensionLinkage>(TG_Db_GlobalsPINVOKE.OdDgDimensionPointLinkage_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      // Native errors are not thrown across the boundary; they are recorded as pending. Every
      // wrapper checks the flag directly after its native call and throws the stored exception, so
      // no other code may run between the call and this check.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdDgDimensionLinkage)tmpReturn;
    }

    /// <summary>
    /// Returns the class descriptor from the native side. It needs no instance, so it is static and
    /// takes no pointer.
    /// </summary>
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject tmpReturn = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDimensionPointLinkage_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)tmpReturn;
    }

    /// <summary>
    /// Checks by reflection on every call whether the runtime type declares its own isA. If it
    /// does, the call goes through the separate explicit native entry; otherwise it goes through
    /// the plain isA entry. The result is wrapped as an OdRxClass.
    /// </summary>
    public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject tmpReturn = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDimensionPointLinkage_isASwigExplicitOdDgDimensionPointLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDimensionPointLinkage_isA(swigCPtr), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)tmpReturn;
    }

    /// <summary>
    /// Uses the same per-call reflection test as isA to choose between the explicit and plain
    /// native queryX entries. protocolClass is converted to its handle, and a null argument becomes
    /// a zero pointer.
    /// </summary>
    public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject tmpReturn = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDimensionPointLinkage_queryXSwigExplicitOdDgDimensionPointLinkage(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDimensionPointLinkage_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)tmpReturn;
    }

    /// <summary>
    /// Creates a new native object of this kind and returns it typed as the base linkage class, not
    /// as OdDgDimensionPointLinkage. Callers need cast or a type check to reach the witness
    /// accessors.
    /// </summary>
    public static OdDgDimensionLinkage createObject() {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject tmpReturn = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDimensionLinkage>(TG_Db_GlobalsPINVOKE.OdDgDimensionPointLinkage_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdDgDimensionLinkage)tmpReturn;
    }

    /// <summary>
    /// This getter and the setter below read and write one native flag each. The weight, style and
    /// extend pairs that follow have the same shape. Because they are virtual, a subclass override
    /// replaces them here and, once connected, also when native code calls them.
    /// </summary>
    public virtual bool getUseWitColorFlag() {
      bool tmpReturn = TG_Db_GlobalsPINVOKE.OdDgDimensionPointLinkage_getUseWitColorFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return tmpReturn;
    }

    /// <summary>
    /// The pending-exception check runs even though nothing is returned, so a native failure still
    /// surfaces as a C# exception.
    /// </summary>
    public virtual void setUseWitColorFlag(bool bSetFlag) {
      TG_Db_GlobalsPINVOKE.OdDgDimensionPointLinkage_setUseWitColorFlag(swigCPtr, bSetFlag);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool getUseWitWeightFlag() {
      bool tmpReturn = TG_Db_GlobalsPINVOKE.OdDgDimensionPointLinkage_getUseWitWeightFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return tmpReturn;
    }

    public virtual void setUseWitWeightFlag(bool bSetFlag) {
      TG_Db_GlobalsPINVOKE.OdDgDimensionPointLinkage_setUseWitWeightFlag(swigCPtr, bSetFlag);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool getUseWitStyleFlag() {
      bool tmpReturn = TG_Db_GlobalsPINVOKE.OdDgDimensionPointLinkage_getUseWitStyleFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return tmpReturn;
    }

    public virtual void setUseWitStyleFlag(bool bSetFlag) {
      TG_Db_GlobalsPINVOKE.OdDgDimensionPointLinkage_setUseWitStyleFlag(swigCPtr, bSetFlag);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool getUseWitExtendFlag() {
      bool tmpReturn = TG_Db_GlobalsPINVOKE.OdDgDimensionPointLinkage_getUseWitExtendFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return tmpReturn;
    }

    public virtual void setUseWitExtendFlag(bool bSetFlag) {
      TG_Db_GlobalsPINVOKE.OdDgDimensionPointLinkage_setUseWitExtendFlag(swigCPtr, bSetFlag);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The witness color, weight and style are plain uint values passed through unchanged. No range
    /// check happens on the C# side, so any limits are enforced natively, if at all.
    /// </summary>
    public virtual uint getWitnessColor() {
      uint tmpReturn = TG_Db_GlobalsPINVOKE.OdDgDimensionPointLinkage_getWitnessColor(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return tmpReturn;
    }

    public virtual void setWitnessColor(uint lColor) {
      TG_Db_GlobalsPINVOKE.OdDgDimensionPointLinkage_setWitnessColor(swigCPtr, lColor);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual uint getWitnessWeight() {
      uint tmpReturn = TG_Db_GlobalsPINVOKE.OdDgDimensionPointLinkage_getWitnessWeight(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return tmpReturn;
    }

    public virtual void setWitnessWeight(uint lWeight) {
      TG_Db_GlobalsPINVOKE.OdDgDimensionPointLinkage_setWitnessWeight(swigCPtr, lWeight);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual uint getWitnessStyle() {
      uint tmpReturn = TG_Db_GlobalsPINVOKE.OdDgDimensionPointLinkage_getWitnessStyle(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return tmpReturn;
    }

    public virtual void setWitnessStyle(uint lStyle) {
      TG_Db_GlobalsPINVOKE.OdDgDimensionPointLinkage_setWitnessStyle(swigCPtr, lStyle);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The extension is a double passed straight through; zero and negative values reach native
    /// code as given.
    /// </summary>
    public virtual double getWitnessExtension() {
      double tmpReturn = TG_Db_GlobalsPINVOKE.OdDgDimensionPointLinkage_getWitnessExtension(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return tmpReturn;
    }

    public virtual void setWitnessExtension(double dExtension) {
      TG_Db_GlobalsPINVOKE.OdDgDimensionPointLinkage_setWitnessExtension(swigCPtr, dExtension);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Read-only access to the native flags word; this class offers no matching setter.
    /// </summary>
    public virtual uint getFlags() {
      uint tmpReturn = TG_Db_GlobalsPINVOKE.OdDgDimensionPointLinkage_getFlags(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return tmpReturn;
    }

    /// <summary>
    /// Static helper that asks the native side for the class name behind an arbitrary pointer, with
    /// the same pending-exception check as the instance methods.
    /// </summary>
    protected static string getRealClassName(global::System.IntPtr ptr) {
      string tmpReturn = TG_Db_GlobalsPINVOKE.OdDgDimensionPointLinkage_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return tmpReturn;
    }

    /// <summary>
    /// Creates a native object this wrapper owns, then wires up director callbacks. A pending
    /// native error stops construction before any callback is registered.
    /// </summary>
    public OdDgDimensionPointLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgDimensionPointLinkage(), true) {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Must run after swigCPtr is set by the chained constructor, because it passes that handle
      // to the native connect call.
      SwigDirectorConnect();
      // Hands this instance to DelegateHolder right after the delegates exist and before the
      // constructor returns.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      // Fetches the memory manager and calls GetCurrentTransaction on it. The returned value is
      // not stored here.
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager tempMem = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      tempMem.GetCurrentTransaction();
    }


    /// <summary>
    /// Builds a delegate only for methods the runtime subclass overrides, leaving the rest null,
    /// and then registers all 26 slots at once. For a plain OdDgDimensionPointLinkage every test is
    /// false, so all 26 delegates passed are null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgDimensionPointLinkage_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgDimensionPointLinkage_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgDimensionPointLinkage_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgDimensionPointLinkage_3(SwigDirectorMethodgetPrimaryId);
      if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgDimensionPointLinkage_4(SwigDirectorMethodgetData);
      if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgDimensionPointLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
      if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgDimensionPointLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
      if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgDimensionPointLinkage_7(SwigDirectorMethodsetLinkageHeader);
      if (SwigDerivedClassHasMethod("getType", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgDimensionPointLinkage_8(SwigDirectorMethodgetType);
      if (SwigDerivedClassHasMethod("getUseWitColorFlag", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgDimensionPointLinkage_9(SwigDirectorMethodgetUseWitColorFlag);
      if (SwigDerivedClassHasMethod("setUseWitColorFlag", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgDimensionPointLinkage_10(SwigDirectorMethodsetUseWitColorFlag);
      if (SwigDerivedClassHasMethod("getUseWitWeightFlag", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgDimensionPointLinkage_11(SwigDirectorMethodgetUseWitWeightFlag);
      if (SwigDerivedClassHasMethod("setUseWitWeightFlag", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgDimensionPointLinkage_12(SwigDirectorMethodsetUseWitWeightFlag);
      if (SwigDerivedClassHasMethod("getUseWitStyleFlag", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgDimensionPointLinkage_13(SwigDirectorMethodgetUseWitStyleFlag);
      if (SwigDerivedClassHasMethod("setUseWitStyleFlag", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgDimensionPointLinkage_14(SwigDirectorMethodsetUseWitStyleFlag);
      if (SwigDerivedClassHasMethod("getUseWitExtendFlag", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgDimensionPointLinkage_15(SwigDirectorMethodgetUseWitExtendFlag);
      if (SwigDerivedClassHasMethod("setUseWitExtendFlag", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgDimensionPointLinkage_16(SwigDirectorMethodsetUseWitExtendFlag);
      if (SwigDerivedClassHasMethod("getWitnessColor", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDgDimensionPointLinkage_17(SwigDirectorMethodgetWitnessColor);
      if (SwigDerivedClassHasMethod("setWitnessColor", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDgDimensionPointLinkage_18(SwigDirectorMethodsetWitnessColor);
      if (SwigDerivedClassHasMethod("getWitnessWeight", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDgDimensionPointLinkage_19(SwigDirectorMethodgetWitnessWeight);
      if (SwigDerivedClassHasMethod("setWitnessWeight", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDgDimensionPointLinkage_20(SwigDirectorMethodsetWitnessWeight);
      if (SwigDerivedClassHasMethod("getWitnessStyle", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDgDimensionPointLinkage_21(SwigDirectorMethodgetWitnessStyle);
      if (SwigDerivedClassHasMethod("setWitnessStyle", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDgDimensionPointLinkage_22(SwigDirectorMethodsetWitnessStyle);
      if (SwigDerivedClassHasMethod("getWitnessExtension", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDgDimensionPointLinkage_23(SwigDirectorMethodgetWitnessExtension);
      if (SwigDerivedClassHasMethod("setWitnessExtension", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateOdDgDimensionPointLinkage_24(SwigDirectorMethodsetWitnessExtension);
      if (SwigDerivedClassHasMethod("getFlags", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateOdDgDimensionPointLinkage_25(SwigDirectorMethodgetFlags);
      // The argument order is the slot order 0 to 25, and it must match the native connect
      // signature exactly; swapping two delegates would route native calls to the wrong C# method.
      TG_Db_GlobalsPINVOKE.OdDgDimensionPointLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25);
    }

    /// <summary>
    /// Reports whether the runtime type's override of a method is declared below this class.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      // Looks up an instance method, public or not, by name and exact parameter list. The type
      // arrays are needed to pick one getLinkageHeader overload, which has a bool form and an
      // empty form.
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // IsSubclassOf is false for the class itself. For example, in a subclass Foo that overrides
      // getFlags, the lookup finds Foo.getFlags, and Foo is a subclass, so the result is true.
      // Without the override the lookup finds OdDgDimensionPointLinkage.getFlags, so the result is
      // false. Methods declared higher up, such as copyFrom when not overridden, also give false.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimensionPointLinkage));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Native entry for an overridden queryX. It wraps the incoming pointer as an OdRxClass, calls
    /// the virtual queryX and returns the raw handle of the result. A null result becomes
    /// IntPtr.Zero through getCPtr.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Native entry for an overridden isA. It returns the raw handle of the managed result, or zero
    /// for null.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodisA() {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Native entry for copyFrom. The source pointer is wrapped as an OdRxObject before the virtual
    /// call.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        // Exceptions must not cross into native code. The specific OdEd input errors and OdError
        // are tried first and rethrown as native errors; any other exception is forwarded as its
        // ToString text.
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Getter bridges like this one have no try block, so an exception thrown by the override is
    /// not converted as the void bridges do.
    /// </summary>
    private ushort SwigDirectorMethodgetPrimaryId() {
      return getPrimaryId();
    }

    /// <summary>
    /// Wraps the native buffer in an OdBinaryData with true as the flag and passes it to the
    /// override. The override fills or reads that buffer in place.
    /// </summary>
    private void SwigDirectorMethodgetData(global::System.IntPtr data) {
      try {
        getData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Bridge for the getLinkageHeader(bool) overload. The body sits in a Func lambda so that each
    /// catch, after raising the native error, still leaves the value-returning path through a
    /// throw.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
      return ((global::System.Func<global::System.IntPtr>)(() => {try {
        global::System.Runtime.InteropServices.HandleRef lcssF1795Res = OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize));
return lcssF1795Res.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput cse) {
        TG_Db_Globals.throw_native_OdError(cse);
        // C# requires every path of the lambda to return or throw, and throw_native_OdError is an
        // ordinary call, so this rethrow ends the catch path.
        throw;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput cse) {
        TG_Db_Globals.throw_native_OdError(cse);
        throw;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError cse) {
        TG_Db_Globals.throw_native_OdError(cse);
        throw;
      } catch (global::System.Exception cse) {
        TG_Db_Globals.throw_native_exception_string(cse.ToString());
        throw;
      }{} })).Invoke();
    }

    /// <summary>
    /// Same bridge shape for the parameterless getLinkageHeader overload, which is registered in
    /// its own slot, 6, separate from the bool overload in slot 5.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
      return ((global::System.Func<global::System.IntPtr>)(() => {try {
        global::System.Runtime.InteropServices.HandleRef lcssF1795Res = OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader());
return lcssF1795Res.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput cse) {
        TG_Db_Globals.throw_native_OdError(cse);
        throw;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput cse) {
        TG_Db_Globals.throw_native_OdError(cse);
        throw;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError cse) {
        TG_Db_Globals.throw_native_OdError(cse);
        throw;
      } catch (global::System.Exception cse) {
        TG_Db_Globals.throw_native_exception_string(cse.ToString());
        throw;
      }{} })).Invoke();
    }

    /// <summary>
    /// Wraps the native header pointer with false as the flag and passes it to the override,
    /// converting exceptions the same way as the other void bridges.
    /// </summary>
    private void SwigDirectorMethodsetLinkageHeader(global::System.IntPtr hdr) {
      try {
        setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The cast turns the managed return of getType into the int the slot 8 delegate declares.
    /// </summary>
    private int SwigDirectorMethodgetType() {
      return (int)getType();
    }

    /// <summary>
    /// Returns the override's result unchanged; the weight, style and extend getter bridges below
    /// do the same.
    /// </summary>
    private bool SwigDirectorMethodgetUseWitColorFlag() {
      return getUseWitColorFlag();
    }

    /// <summary>
    /// Setter bridge that forwards the flag to the override. Exceptions become native errors so
    /// none escape into the native caller; every other setter bridge follows this pattern.
    /// </summary>
    private void SwigDirectorMethodsetUseWitColorFlag(bool bSetFlag) {
      try {
        setUseWitColorFlag(bSetFlag);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private bool SwigDirectorMethodgetUseWitWeightFlag() {
      return getUseWitWeightFlag();
    }

    private void SwigDirectorMethodsetUseWitWeightFlag(bool bSetFlag) {
      try {
        setUseWitWeightFlag(bSetFlag);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private bool SwigDirectorMethodgetUseWitStyleFlag() {
      return getUseWitStyleFlag();
    }

    private void SwigDirectorMethodsetUseWitStyleFlag(bool bSetFlag) {
      try {
        setUseWitStyleFlag(bSetFlag);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private bool SwigDirectorMethodgetUseWitExtendFlag() {
      return getUseWitExtendFlag();
    }

    private void SwigDirectorMethodsetUseWitExtendFlag(bool bSetFlag) {
      try {
        setUseWitExtendFlag(bSetFlag);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Bridges for color, weight, style and extension pass values through unchanged in both
    /// directions, with no conversion beyond the declared delegate type.
    /// </summary>
    private uint SwigDirectorMethodgetWitnessColor() {
      return getWitnessColor();
    }

    private void SwigDirectorMethodsetWitnessColor(uint lColor) {
      try {
        setWitnessColor(lColor);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private uint SwigDirectorMethodgetWitnessWeight() {
      return getWitnessWeight();
    }

    private void SwigDirectorMethodsetWitnessWeight(uint lWeight) {
      try {
        setWitnessWeight(lWeight);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private uint SwigDirectorMethodgetWitnessStyle() {
      return getWitnessStyle();
    }

    private void SwigDirectorMethodsetWitnessStyle(uint lStyle) {
      try {
        setWitnessStyle(lStyle);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private double SwigDirectorMethodgetWitnessExtension() {
      return getWitnessExtension();
    }

    private void SwigDirectorMethodsetWitnessExtension(double dExtension) {
      try {
        setWitnessExtension(dExtension);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Bridge for slot 25, the last callback registered in SwigDirectorConnect.
    /// </summary>
    private uint SwigDirectorMethodgetFlags() {
      return getFlags();
    }

    /// <summary>
    /// Parameter lists used by SwigDerivedClassHasMethod, indexed to match delegate slots. For
    /// example, swigMethodTypes18 holds uint for setWitnessColor(uint), and swigMethodTypes1 is
    /// empty for isA(). These are static, so reflection always compares against the same arrays.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[0];
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[0];
    private static global::System.Type[] swigMethodTypes4 = new global::System.Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
    /// <summary>
    /// Slots 5 and 6 both name getLinkageHeader; only these arrays, bool versus empty, tell the two
    /// overloads apart.
    /// </summary>
    private static global::System.Type[] swigMethodTypes5 = new global::System.Type[]{ typeof(bool) };
    private static global::System.Type[] swigMethodTypes6 = new global::System.Type[0];
    private static global::System.Type[] swigMethodTypes7 = new global::System.Type[]{ typeof(global::QUALENIX.Dgn.TG_Db.OdDgAttributeLinkageHeader) };
    private static global::System.Type[] swigMethodTypes8 = new global::System.Type[0];
    private static global::System.Type[] swigMethodTypes9 = new global::System.Type[0];
    private static global::System.Type[] swigMethodTypes10 = new global::System.Type[]{ typeof(bool) };
    private static global::System.Type[] swigMethodTypes11 = new global::System.Type[0];
    private static global::System.Type[] swigMethodTypes12 = new global::System.Type[]{ typeof(bool) };
    private static global::System.Type[] swigMethodTypes13 = new global::System.Type[0];
    private static global::System.Type[] swigMethodTypes14 = new global::System.Type[]{ typeof(bool) };
    private static global::System.Type[] swigMethodTypes15 = new global::System.Type[0];
    private static global::System.Type[] swigMethodTypes16 = new global::System.Type[]{ typeof(bool) };
    private static global::System.Type[] swigMethodTypes17 = new global::System.Type[0];
    private static global::System.Type[] swigMethodTypes18 = new global::System.Type[]{ typeof(uint) };
    private static global::System.Type[] swigMethodTypes19 = new global::System.Type[0];
    private static global::System.Type[] swigMethodTypes20 = new global::System.Type[]{ typeof(uint) };
    private static global::System.Type[] swigMethodTypes21 = new global::System.Type[0];
    private static global::System.Type[] swigMethodTypes22 = new global::System.Type[]{ typeof(uint) };
    private static global::System.Type[] swigMethodTypes23 = new global::System.Type[0];
    private static global::System.Type[] swigMethodTypes24 = new global::System.Type[]{ typeof(double) };
    private static global::System.Type[] swigMethodTypes25 = new global::System.Type[0];

    /// <summary>
    /// Callback signatures for the 26 slots. They appear in text order, 0, 1, 10, 11, and so on,
    /// but pairing with fields and bridges is by the number in the name. Pointer-typed parameters
    /// and results carry raw native handles, not wrapper objects.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgDimensionPointLinkage_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgDimensionPointLinkage_1();
    public delegate void SwigDelegateOdDgDimensionPointLinkage_10(bool bSetFlag);
    public delegate bool SwigDelegateOdDgDimensionPointLinkage_11();
    public delegate void SwigDelegateOdDgDimensionPointLinkage_12(bool bSetFlag);
    public delegate bool SwigDelegateOdDgDimensionPointLinkage_13();
    public delegate void SwigDelegateOdDgDimensionPointLinkage_14(bool bSetFlag);
    public delegate bool SwigDelegateOdDgDimensionPointLinkage_15();
    public delegate void SwigDelegateOdDgDimensionPointLinkage_16(bool bSetFlag);
    public delegate uint SwigDelegateOdDgDimensionPointLinkage_17();
    public delegate void SwigDelegateOdDgDimensionPointLinkage_18(uint lColor);
    public delegate uint SwigDelegateOdDgDimensionPointLinkage_19();
    public delegate void SwigDelegateOdDgDimensionPointLinkage_2(global::System.IntPtr pSource);
    public delegate void SwigDelegateOdDgDimensionPointLinkage_20(uint lWeight);
    public delegate uint SwigDelegateOdDgDimensionPointLinkage_21();
    public delegate void SwigDelegateOdDgDimensionPointLinkage_22(uint lStyle);
    public delegate double SwigDelegateOdDgDimensionPointLinkage_23();
    public delegate void SwigDelegateOdDgDimensionPointLinkage_24(double dExtension);
    public delegate uint SwigDelegateOdDgDimensionPointLinkage_25();
    public delegate ushort SwigDelegateOdDgDimensionPointLinkage_3();
    public delegate void SwigDelegateOdDgDimensionPointLinkage_4(global::System.IntPtr data);
    public delegate global::System.IntPtr SwigDelegateOdDgDimensionPointLinkage_5(bool bRecalculateSize);
    public delegate global::System.IntPtr SwigDelegateOdDgDimensionPointLinkage_6();
    public delegate void SwigDelegateOdDgDimensionPointLinkage_7(global::System.IntPtr hdr);
    public delegate int SwigDelegateOdDgDimensionPointLinkage_8();
    public delegate bool SwigDelegateOdDgDimensionPointLinkage_9();
  }
}
