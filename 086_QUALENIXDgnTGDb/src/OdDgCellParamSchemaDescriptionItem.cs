/*
 * Exposes a native cell-parameter schema description item as a managed class. Each public accessor
 * forwards to a TG_Db_GlobalsPINVOKE entry point with the stored native pointer, then rethrows any
 * exception the native side left pending. A wrapper either adopts an existing pointer (through the
 * IntPtr constructor, cast or createObject) or creates its own native object in the parameterless
 * constructor, which also connects director callbacks. For that connection, reflection finds which
 * virtual methods a managed subclass overrides, and only those get a delegate handed to native
 * code. Dispose deletes the native object only while this wrapper owns it, and then it clears the
 * pointer.
 */
namespace QUALENIX.Dgn.TG_Db {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Managed wrapper over a native object. It keeps its own typed pointer in addition to whatever
    /// state the base class keeps for the same object.
    /// </summary>
    public class OdDgCellParamSchemaDescriptionItem : OdDgSchemaDescriptionItem {
        /// <summary>
        /// Native pointer for this class's view of the object, paired with this wrapper so the
        /// wrapper stays reachable during any native call that receives it. It is set once in the
        /// IntPtr constructor and replaced by a zero handle in Dispose. Every instance method
        /// passes it to native code.
        /// </summary>
        private HandleRef swigCPtr;
        private object locker = new object();

    /// <summary>
    /// Adopts an existing native pointer. The base class receives the pointer returned by the
    /// upcast call, while swigCPtr keeps cPtr itself, so calls declared on this class use the
    /// original pointer. cMemoryOwn goes to the base; Dispose deletes the native object only while
    /// swigCMemOwn is true.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgCellParamSchemaDescriptionItem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgCellParamSchemaDescriptionItem_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Yields the pointer to pass to native calls. A null wrapper gives a zero handle, so null maps
    /// to a null native pointer. A disposed wrapper also gives a zero handle, because Dispose
    /// resets swigCPtr.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgCellParamSchemaDescriptionItem obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Releases the native object at most once, under a lock on this wrapper. Example: a first call
    /// with an owned, nonzero pointer clears swigCMemOwn, deletes the native object and zeroes
    /// swigCPtr. A second call then finds a zero handle and goes straight to base.Dispose. A
    /// wrapper that does not own its object only zeroes its pointer.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Cleared before the delete, so the object is no longer marked as owned even if the
            // native delete call throws.
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgCellParamSchemaDescriptionItem(swigCPtr);
          }
          // Zeroed whether or not this wrapper owned the object, so later calls through getCPtr
          // pass a null pointer instead of the old address.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Base cleanup runs last, after this class's pointer is gone, and still inside the same
        // lock.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Converts a general OdRxObject to this type by passing its native pointer to the native cast
    /// entry point and wrapping what comes back. A null pObj reaches native code as a zero pointer
    /// through getCPtr. The flags passed to GetRXObject here are true, true, unlike desc, isA and
    /// queryX, which pass false, true.
    /// </summary>
    public new static OdDgCellParamSchemaDescriptionItem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      OdDgCellParamSchemaDescriptionItem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCellParamSchemaDescriptionItem>(TG_Db_GlobalsPINVOKE.OdDgCellParamSchemaDescriptionItem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      // Native failures are recorded as pending rather than thrown across the boundary. This check
      // rethrows them on the managed side, before the result is returned. Every wrapper method
      // below repeats it right after its native call.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static class descriptor for this type, read from native code. Unlike isA, it needs no
    /// instance and no pointer.
    /// </summary>
    public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgCellParamSchemaDescriptionItem_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reports the runtime class of the native object. If a subclass overrides isA, the call goes
    /// to the SwigExplicit native entry; otherwise it goes to the plain one. A connected override
    /// is reached from native code through swigDelegate1, so a base.isA() call from that override
    /// has to reach the native implementation rather than loop back into itself.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgCellParamSchemaDescriptionItem_isASwigExplicitOdDgCellParamSchemaDescriptionItem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgCellParamSchemaDescriptionItem_isA(swigCPtr)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Uses the same dispatch as isA, keyed on queryX and swigMethodTypes0: the explicit native
    /// entry when a subclass overrides queryX, otherwise the plain entry. protocolClass is passed
    /// as its native pointer, so a null argument becomes a zero pointer.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgCellParamSchemaDescriptionItem_queryXSwigExplicitOdDgCellParamSchemaDescriptionItem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgCellParamSchemaDescriptionItem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a fresh native object through the native factory and wraps it, with the same true,
    /// true flags as cast. No director connection is made on this path; only the parameterless
    /// constructor calls SwigDirectorConnect.
    /// </summary>
    public static OdDgCellParamSchemaDescriptionItem createObject() {
      OdDgCellParamSchemaDescriptionItem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCellParamSchemaDescriptionItem>(TG_Db_GlobalsPINVOKE.OdDgCellParamSchemaDescriptionItem_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This accessor and those below forward straight to native code with swigCPtr. After Dispose
    /// that pointer is zero, so such calls reach native code with a null pointer.
    /// </summary>
    public virtual uint getTypeValue() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgCellParamSchemaDescriptionItem_getTypeValue(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Virtual so that a managed subclass can override it. SwigDirectorConnect detects such an
    /// override and registers it as swigDelegate7.
    /// </summary>
    public virtual void setTypeValue(uint uTypeValue) {
      TG_Db_GlobalsPINVOKE.OdDgCellParamSchemaDescriptionItem_setTypeValue(swigCPtr, uTypeValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The flag accessors come in getter and setter pairs for read-only, visible, definition-scope
    /// and expression. Their director indexes are 8 and 9, 10 and 11, 12 and 13, and 14 and 15, in
    /// that order.
    /// </summary>
    public virtual bool getReadOnlyFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgCellParamSchemaDescriptionItem_getReadOnlyFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setReadOnlyFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgCellParamSchemaDescriptionItem_setReadOnlyFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool getVisibleFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgCellParamSchemaDescriptionItem_getVisibleFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setVisibleFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgCellParamSchemaDescriptionItem_setVisibleFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool getDefinitionScopeFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgCellParamSchemaDescriptionItem_getDefinitionScopeFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setDefinitionScopeFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgCellParamSchemaDescriptionItem_setDefinitionScopeFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool getExpressionFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgCellParamSchemaDescriptionItem_getExpressionFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setExpressionFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgCellParamSchemaDescriptionItem_setExpressionFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// String accessors return and take managed strings. The matching director callbacks, 16 to 25,
    /// marshal these strings as null-terminated UTF-16.
    /// </summary>
    public virtual string getVariableName() {
      string ret = TG_Db_GlobalsPINVOKE.OdDgCellParamSchemaDescriptionItem_getVariableName(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setVariableName(string strName) {
      TG_Db_GlobalsPINVOKE.OdDgCellParamSchemaDescriptionItem_setVariableName(swigCPtr, strName);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual string getVariableValue() {
      string ret = TG_Db_GlobalsPINVOKE.OdDgCellParamSchemaDescriptionItem_getVariableValue(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setVariableValue(string strValue) {
      TG_Db_GlobalsPINVOKE.OdDgCellParamSchemaDescriptionItem_setVariableValue(swigCPtr, strValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual string getVariableDisplayName() {
      string ret = TG_Db_GlobalsPINVOKE.OdDgCellParamSchemaDescriptionItem_getVariableDisplayName(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setVariableDisplayName(string strDisplayName) {
      TG_Db_GlobalsPINVOKE.OdDgCellParamSchemaDescriptionItem_setVariableDisplayName(swigCPtr, strDisplayName);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual string getVariableTypeDescription() {
      string ret = TG_Db_GlobalsPINVOKE.OdDgCellParamSchemaDescriptionItem_getVariableTypeDescription(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setVariableTypeDescription(string strTypeDescription) {
      TG_Db_GlobalsPINVOKE.OdDgCellParamSchemaDescriptionItem_setVariableTypeDescription(swigCPtr, strTypeDescription);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual string getUnitsDescription() {
      string ret = TG_Db_GlobalsPINVOKE.OdDgCellParamSchemaDescriptionItem_getUnitsDescription(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Setter paired with getUnitsDescription, although its name differs. The director lookup for
    /// index 25 searches for this exact name, so renaming either side changes which override is
    /// detected.
    /// </summary>
    public virtual void setUnitsTypeDescription(string strUnitsDescription) {
      TG_Db_GlobalsPINVOKE.OdDgCellParamSchemaDescriptionItem_setUnitsTypeDescription(swigCPtr, strUnitsDescription);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates a new native object owned by this wrapper and then connects director callbacks. The
    /// pending-exception check comes first, so a failed creation throws before any callback is
    /// registered with native code.
    /// </summary>
    public OdDgCellParamSchemaDescriptionItem() : this(TG_Db_GlobalsPINVOKE.new_OdDgCellParamSchemaDescriptionItem(), true) {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Must run after this(...) has stored swigCPtr. In a subclass, this.GetType() already
      // reports the subclass at this point, so its overrides are detected.
      SwigDirectorConnect();
      // Receives this wrapper only after the delegate fields have been filled in by
      // SwigDirectorConnect.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgCellParamSchemaDescriptionItem>(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mem = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = mem.GetCurrentTransaction();
    }

    /// <summary>
    /// Asks native code for a class-name string for a raw pointer. It is static and takes an
    /// IntPtr, so it needs no wrapper instance.
    /// </summary>
    protected static string getRealClassName(IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgCellParamSchemaDescriptionItem_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Callback signatures handed to native code, one per overridable virtual method. Number n
    /// pairs with swigDelegate n, swigMethodTypes n, the nth check in SwigDirectorConnect and the
    /// nth delegate argument to director_connect, so reordering any one of these lists breaks the
    /// pairing. Object parameters and results cross as raw IntPtr; the SwigDirectorMethod bodies do
    /// the wrapping.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgCellParamSchemaDescriptionItem_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgCellParamSchemaDescriptionItem_1();
    public delegate void SwigDelegateOdDgCellParamSchemaDescriptionItem_2(IntPtr pSource);
    /// <summary>
    /// The result of getType crosses the boundary as an int; SwigDirectorMethodgetType does the
    /// cast.
    /// </summary>
    public delegate int SwigDelegateOdDgCellParamSchemaDescriptionItem_3();
    public delegate void SwigDelegateOdDgCellParamSchemaDescriptionItem_4(IntPtr binData);
    public delegate void SwigDelegateOdDgCellParamSchemaDescriptionItem_5(IntPtr binData);
    public delegate uint SwigDelegateOdDgCellParamSchemaDescriptionItem_6();
    public delegate void SwigDelegateOdDgCellParamSchemaDescriptionItem_7(uint uTypeValue);
    public delegate bool SwigDelegateOdDgCellParamSchemaDescriptionItem_8();
    public delegate void SwigDelegateOdDgCellParamSchemaDescriptionItem_9(bool bSet);
    public delegate bool SwigDelegateOdDgCellParamSchemaDescriptionItem_10();
    public delegate void SwigDelegateOdDgCellParamSchemaDescriptionItem_11(bool bSet);
    public delegate bool SwigDelegateOdDgCellParamSchemaDescriptionItem_12();
    public delegate void SwigDelegateOdDgCellParamSchemaDescriptionItem_13(bool bSet);
    public delegate bool SwigDelegateOdDgCellParamSchemaDescriptionItem_14();
    public delegate void SwigDelegateOdDgCellParamSchemaDescriptionItem_15(bool bSet);
    /// <summary>
    /// String callbacks marshal as null-terminated UTF-16 in both directions. This matches the same
    /// attributes on the SwigDirectorMethod bodies.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgCellParamSchemaDescriptionItem_16();
    public delegate void SwigDelegateOdDgCellParamSchemaDescriptionItem_17([MarshalAs(UnmanagedType.LPWStr)] string strName);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgCellParamSchemaDescriptionItem_18();
    public delegate void SwigDelegateOdDgCellParamSchemaDescriptionItem_19([MarshalAs(UnmanagedType.LPWStr)] string strValue);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgCellParamSchemaDescriptionItem_20();
    public delegate void SwigDelegateOdDgCellParamSchemaDescriptionItem_21([MarshalAs(UnmanagedType.LPWStr)] string strDisplayName);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgCellParamSchemaDescriptionItem_22();
    public delegate void SwigDelegateOdDgCellParamSchemaDescriptionItem_23([MarshalAs(UnmanagedType.LPWStr)] string strTypeDescription);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgCellParamSchemaDescriptionItem_24();
    public delegate void SwigDelegateOdDgCellParamSchemaDescriptionItem_25([MarshalAs(UnmanagedType.LPWStr)] string strUnitsDescription);

    /// <summary>
    /// Delegate instances are kept as fields so they stay reachable for as long as this wrapper
    /// does. Native code holds only function pointers, and these stop being valid once their
    /// delegate is garbage-collected. A field stays null when the runtime type does not override
    /// the matching method.
    /// </summary>
    private SwigDelegateOdDgCellParamSchemaDescriptionItem_0 swigDelegate0;
    private SwigDelegateOdDgCellParamSchemaDescriptionItem_1 swigDelegate1;
    private SwigDelegateOdDgCellParamSchemaDescriptionItem_2 swigDelegate2;
    private SwigDelegateOdDgCellParamSchemaDescriptionItem_3 swigDelegate3;
    private SwigDelegateOdDgCellParamSchemaDescriptionItem_4 swigDelegate4;
    private SwigDelegateOdDgCellParamSchemaDescriptionItem_5 swigDelegate5;
    private SwigDelegateOdDgCellParamSchemaDescriptionItem_6 swigDelegate6;
    private SwigDelegateOdDgCellParamSchemaDescriptionItem_7 swigDelegate7;
    private SwigDelegateOdDgCellParamSchemaDescriptionItem_8 swigDelegate8;
    private SwigDelegateOdDgCellParamSchemaDescriptionItem_9 swigDelegate9;
    private SwigDelegateOdDgCellParamSchemaDescriptionItem_10 swigDelegate10;
    private SwigDelegateOdDgCellParamSchemaDescriptionItem_11 swigDelegate11;
    private SwigDelegateOdDgCellParamSchemaDescriptionItem_12 swigDelegate12;
    private SwigDelegateOdDgCellParamSchemaDescriptionItem_13 swigDelegate13;
    private SwigDelegateOdDgCellParamSchemaDescriptionItem_14 swigDelegate14;
    private SwigDelegateOdDgCellParamSchemaDescriptionItem_15 swigDelegate15;
    private SwigDelegateOdDgCellParamSchemaDescriptionItem_16 swigDelegate16;
    private SwigDelegateOdDgCellParamSchemaDescriptionItem_17 swigDelegate17;
    private SwigDelegateOdDgCellParamSchemaDescriptionItem_18 swigDelegate18;
    private SwigDelegateOdDgCellParamSchemaDescriptionItem_19 swigDelegate19;
    private SwigDelegateOdDgCellParamSchemaDescriptionItem_20 swigDelegate20;
    private SwigDelegateOdDgCellParamSchemaDescriptionItem_21 swigDelegate21;
    private SwigDelegateOdDgCellParamSchemaDescriptionItem_22 swigDelegate22;
    private SwigDelegateOdDgCellParamSchemaDescriptionItem_23 swigDelegate23;
    private SwigDelegateOdDgCellParamSchemaDescriptionItem_24 swigDelegate24;
    private SwigDelegateOdDgCellParamSchemaDescriptionItem_25 swigDelegate25;

    /// <summary>
    /// Builds the callback table for native code. A method gets a delegate only if the runtime type
    /// overrides it, so an instance of this class itself passes 26 nulls.
    /// </summary>
    private void SwigDirectorConnect() {
      // Example: for a subclass that overrides only getVisibleFlag, only check 10 succeeds.
      // swigDelegate10 is set, and the other 25 arguments to director_connect stay null.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgCellParamSchemaDescriptionItem_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgCellParamSchemaDescriptionItem_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgCellParamSchemaDescriptionItem_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgCellParamSchemaDescriptionItem_3(SwigDirectorMethodgetType);
      if (SwigDerivedClassHasMethod("readData", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgCellParamSchemaDescriptionItem_4(SwigDirectorMethodreadData);
      if (SwigDerivedClassHasMethod("writeData", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgCellParamSchemaDescriptionItem_5(SwigDirectorMethodwriteData);
      if (SwigDerivedClassHasMethod("getTypeValue", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgCellParamSchemaDescriptionItem_6(SwigDirectorMethodgetTypeValue);
      if (SwigDerivedClassHasMethod("setTypeValue", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgCellParamSchemaDescriptionItem_7(SwigDirectorMethodsetTypeValue);
      if (SwigDerivedClassHasMethod("getReadOnlyFlag", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgCellParamSchemaDescriptionItem_8(SwigDirectorMethodgetReadOnlyFlag);
      if (SwigDerivedClassHasMethod("setReadOnlyFlag", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgCellParamSchemaDescriptionItem_9(SwigDirectorMethodsetReadOnlyFlag);
      if (SwigDerivedClassHasMethod("getVisibleFlag", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgCellParamSchemaDescriptionItem_10(SwigDirectorMethodgetVisibleFlag);
      if (SwigDerivedClassHasMethod("setVisibleFlag", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgCellParamSchemaDescriptionItem_11(SwigDirectorMethodsetVisibleFlag);
      if (SwigDerivedClassHasMethod("getDefinitionScopeFlag", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgCellParamSchemaDescriptionItem_12(SwigDirectorMethodgetDefinitionScopeFlag);
      if (SwigDerivedClassHasMethod("setDefinitionScopeFlag", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgCellParamSchemaDescriptionItem_13(SwigDirectorMethodsetDefinitionScopeFlag);
      if (SwigDerivedClassHasMethod("getExpressionFlag", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgCellParamSchemaDescriptionItem_14(SwigDirectorMethodgetExpressionFlag);
      if (SwigDerivedClassHasMethod("setExpressionFlag", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgCellParamSchemaDescriptionItem_15(SwigDirectorMethodsetExpressionFlag);
      if (SwigDerivedClassHasMethod("getVariableName", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgCellParamSchemaDescriptionItem_16(SwigDirectorMethodgetVariableName);
      if (SwigDerivedClassHasMethod("setVariableName", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDgCellParamSchemaDescriptionItem_17(SwigDirectorMethodsetVariableName);
      if (SwigDerivedClassHasMethod("getVariableValue", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDgCellParamSchemaDescriptionItem_18(SwigDirectorMethodgetVariableValue);
      if (SwigDerivedClassHasMethod("setVariableValue", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDgCellParamSchemaDescriptionItem_19(SwigDirectorMethodsetVariableValue);
      if (SwigDerivedClassHasMethod("getVariableDisplayName", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDgCellParamSchemaDescriptionItem_20(SwigDirectorMethodgetVariableDisplayName);
      if (SwigDerivedClassHasMethod("setVariableDisplayName", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDgCellParamSchemaDescriptionItem_21(SwigDirectorMethodsetVariableDisplayName);
      if (SwigDerivedClassHasMethod("getVariableTypeDescription", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDgCellParamSchemaDescriptionItem_22(SwigDirectorMethodgetVariableTypeDescription);
      if (SwigDerivedClassHasMethod("setVariableTypeDescription", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDgCellParamSchemaDescriptionItem_23(SwigDirectorMethodsetVariableTypeDescription);
      if (SwigDerivedClassHasMethod("getUnitsDescription", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateOdDgCellParamSchemaDescriptionItem_24(SwigDirectorMethodgetUnitsDescription);
      if (SwigDerivedClassHasMethod("setUnitsTypeDescription", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateOdDgCellParamSchemaDescriptionItem_25(SwigDirectorMethodsetUnitsTypeDescription);
      // All 26 delegates are passed in index order, whether null or not. swigCPtr must already
      // point to the native object at this point.
      TG_Db_GlobalsPINVOKE.OdDgCellParamSchemaDescriptionItem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25);
    }

    /// <summary>
    /// Reflection test for an override. GetMethod searches the runtime type's public and non-public
    /// instance methods for the exact parameter list in methodTypes, and DeclaringType is the most
    /// derived class that declares that method. IsSubclassOf is false both for this class itself
    /// and for its ancestors, so only a declaration in a strict subclass counts.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // Example: copyFrom is not declared in this class, so its DeclaringType is an ancestor and
      // the result is false unless a subclass redeclares it. For getTypeValue on an instance of
      // this class, DeclaringType is this class, and the result is also false.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCellParamSchemaDescriptionItem));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Native-to-managed bridge for queryX. It wraps the incoming class pointer, calls the virtual
    /// method, which reaches the override, and hands back the raw pointer of the result obtained
    /// through OdRxObject.getCPtr.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Same bridge pattern for isA, with no argument. The descriptor comes back as its raw pointer.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Wraps pSource and calls copyFrom, which dispatches to the subclass override. Every exception
    /// is caught here and handed to TG_Db_Globals instead of unwinding into the native caller.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __odex0) {
        TG_Db_Globals.throw_native_OdError(__odex0);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __odex1) {
        TG_Db_Globals.throw_native_OdError(__odex1);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __odex2) {
        TG_Db_Globals.throw_native_OdError(__odex2);
      } catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Native callers receive the result of getType as an int.
    /// </summary>
    private int SwigDirectorMethodgetType() {
      return (int)getType();
    }

    /// <summary>
    /// The incoming buffer pointer is wrapped in a new OdBinaryData before readData runs. Errors
    /// are converted exactly as in SwigDirectorMethodcopyFrom.
    /// </summary>
    private void SwigDirectorMethodreadData(IntPtr binData) {
      try {
        this.readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __odex0) {
        TG_Db_Globals.throw_native_OdError(__odex0);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __odex1) {
        TG_Db_Globals.throw_native_OdError(__odex1);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __odex2) {
        TG_Db_Globals.throw_native_OdError(__odex2);
      } catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Mirror of the readData bridge for writeData, with the same wrapping and the same error
    /// conversion.
    /// </summary>
    private void SwigDirectorMethodwriteData(IntPtr binData) {
      try {
        this.writeData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __odex0) {
        TG_Db_Globals.throw_native_OdError(__odex0);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __odex1) {
        TG_Db_Globals.throw_native_OdError(__odex1);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __odex2) {
        TG_Db_Globals.throw_native_OdError(__odex2);
      } catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Getter bridges return the virtual call's result directly. Only the bridges that pass a value
    /// in wrap their call in the try/catch conversion.
    /// </summary>
    private uint SwigDirectorMethodgetTypeValue() {
      return getTypeValue();
    }

    /// <summary>
    /// Setter bridge: forwards the value to the override and converts any exception as the copyFrom
    /// bridge does.
    /// </summary>
    private void SwigDirectorMethodsetTypeValue(uint uTypeValue) {
      try {
        this.setTypeValue(uTypeValue);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __odex0) {
        TG_Db_Globals.throw_native_OdError(__odex0);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __odex1) {
        TG_Db_Globals.throw_native_OdError(__odex1);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __odex2) {
        TG_Db_Globals.throw_native_OdError(__odex2);
      } catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Flag bridges 8 to 15 follow the same getter and setter patterns as the type-value bridges
    /// above.
    /// </summary>
    private bool SwigDirectorMethodgetReadOnlyFlag() {
      return getReadOnlyFlag();
    }

    private void SwigDirectorMethodsetReadOnlyFlag(bool bSet) {
      try {
        this.setReadOnlyFlag(bSet);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __odex0) {
        TG_Db_Globals.throw_native_OdError(__odex0);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __odex1) {
        TG_Db_Globals.throw_native_OdError(__odex1);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __odex2) {
        TG_Db_Globals.throw_native_OdError(__odex2);
      } catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    private bool SwigDirectorMethodgetVisibleFlag() {
      return getVisibleFlag();
    }

    private void SwigDirectorMethodsetVisibleFlag(bool bSet) {
      try {
        this.setVisibleFlag(bSet);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __odex0) {
        TG_Db_Globals.throw_native_OdError(__odex0);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __odex1) {
        TG_Db_Globals.throw_native_OdError(__odex1);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __odex2) {
        TG_Db_Globals.throw_native_OdError(__odex2);
      } catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    private bool SwigDirectorMethodgetDefinitionScopeFlag() {
      return getDefinitionScopeFlag();
    }

    private void SwigDirectorMethodsetDefinitionScopeFlag(bool bSet) {
      try {
        this.setDefinitionScopeFlag(bSet);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __odex0) {
        TG_Db_Globals.throw_native_OdError(__odex0);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __odex1) {
        TG_Db_Globals.throw_native_OdError(__odex1);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __odex2) {
        TG_Db_Globals.throw_native_OdError(__odex2);
      } catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    private bool SwigDirectorMethodgetExpressionFlag() {
      return getExpressionFlag();
    }

    private void SwigDirectorMethodsetExpressionFlag(bool bSet) {
      try {
        this.setExpressionFlag(bSet);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __odex0) {
        TG_Db_Globals.throw_native_OdError(__odex0);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __odex1) {
        TG_Db_Globals.throw_native_OdError(__odex1);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __odex2) {
        TG_Db_Globals.throw_native_OdError(__odex2);
      } catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// The returned managed string is marshalled back to native code as a UTF-16 pointer.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetVariableName() {
      return getVariableName();
    }

    /// <summary>
    /// The native UTF-16 string arrives already converted to a managed string before the override
    /// is called.
    /// </summary>
    private void SwigDirectorMethodsetVariableName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
      try {
        this.setVariableName(strName);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __odex0) {
        TG_Db_Globals.throw_native_OdError(__odex0);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __odex1) {
        TG_Db_Globals.throw_native_OdError(__odex1);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __odex2) {
        TG_Db_Globals.throw_native_OdError(__odex2);
      } catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetVariableValue() {
      return getVariableValue();
    }

    private void SwigDirectorMethodsetVariableValue([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
      try {
        this.setVariableValue(strValue);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __odex0) {
        TG_Db_Globals.throw_native_OdError(__odex0);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __odex1) {
        TG_Db_Globals.throw_native_OdError(__odex1);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __odex2) {
        TG_Db_Globals.throw_native_OdError(__odex2);
      } catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetVariableDisplayName() {
      return getVariableDisplayName();
    }

    private void SwigDirectorMethodsetVariableDisplayName([MarshalAs(UnmanagedType.LPWStr)] string strDisplayName) {
      try {
        this.setVariableDisplayName(strDisplayName);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __odex0) {
        TG_Db_Globals.throw_native_OdError(__odex0);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __odex1) {
        TG_Db_Globals.throw_native_OdError(__odex1);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __odex2) {
        TG_Db_Globals.throw_native_OdError(__odex2);
      } catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetVariableTypeDescription() {
      return getVariableTypeDescription();
    }

    private void SwigDirectorMethodsetVariableTypeDescription([MarshalAs(UnmanagedType.LPWStr)] string strTypeDescription) {
      try {
        this.setVariableTypeDescription(strTypeDescription);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __odex0) {
        TG_Db_Globals.throw_native_OdError(__odex0);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __odex1) {
        TG_Db_Globals.throw_native_OdError(__odex1);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __odex2) {
        TG_Db_Globals.throw_native_OdError(__odex2);
      } catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// The getter bridge is named after getUnitsDescription, while its setter bridge below follows
    /// setUnitsTypeDescription. The reflection lookups use these exact names.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetUnitsDescription() {
      return getUnitsDescription();
    }

    private void SwigDirectorMethodsetUnitsTypeDescription([MarshalAs(UnmanagedType.LPWStr)] string strUnitsDescription) {
      try {
        this.setUnitsTypeDescription(strUnitsDescription);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __odex0) {
        TG_Db_Globals.throw_native_OdError(__odex0);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __odex1) {
        TG_Db_Globals.throw_native_OdError(__odex1);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __odex2) {
        TG_Db_Globals.throw_native_OdError(__odex2);
      } catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Parameter-type lists for the reflection lookup, indexed like the delegates. Each list
    /// selects the overload whose parameters match exactly, and an empty array selects the
    /// parameterless overload; for example, index 1 finds isA() and index 6 finds getTypeValue().
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    /// <summary>
    /// Index 2 looks up copyFrom taking an OdRxObject; indexes 4 and 5 look up readData and
    /// writeData taking an OdBinaryData.
    /// </summary>
    private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] {  };
    private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
    private static Type[] swigMethodTypes5 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
    private static Type[] swigMethodTypes6 = new Type[] {  };
    private static Type[] swigMethodTypes7 = new Type[] { typeof(uint) };
    private static Type[] swigMethodTypes8 = new Type[] {  };
    private static Type[] swigMethodTypes9 = new Type[] { typeof(bool) };
    private static Type[] swigMethodTypes10 = new Type[] {  };
    private static Type[] swigMethodTypes11 = new Type[] { typeof(bool) };
    private static Type[] swigMethodTypes12 = new Type[] {  };
    private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
    private static Type[] swigMethodTypes14 = new Type[] {  };
    private static Type[] swigMethodTypes15 = new Type[] { typeof(bool) };
    private static Type[] swigMethodTypes16 = new Type[] {  };
    /// <summary>
    /// String-taking setters sit at indexes 17, 19, 21, 23 and 25; the empty lists between them
    /// select their getters.
    /// </summary>
    private static Type[] swigMethodTypes17 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes18 = new Type[] {  };
    private static Type[] swigMethodTypes19 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes20 = new Type[] {  };
    private static Type[] swigMethodTypes21 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes22 = new Type[] {  };
    private static Type[] swigMethodTypes23 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes24 = new Type[] {  };
    private static Type[] swigMethodTypes25 = new Type[] { typeof(string) };
  }
}
