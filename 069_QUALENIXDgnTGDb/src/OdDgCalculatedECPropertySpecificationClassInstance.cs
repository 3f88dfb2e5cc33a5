/*
 * Exposes a native calculated EC property specification class instance to managed code. Managed
 * code can read and write its expression, failure value, parser regular expression, several
 * boolean flags and a list of required symbol-set strings. Each public accessor calls an entry
 * point on TG_Db_GlobalsPINVOKE and then rethrows any exception the native side left pending. The
 * object keeps its own native pointer, passes the upcast pointer to OdDgECClassInstance, and
 * deletes the native object in Dispose only while it still owns it. In the other direction,
 * SwigDirectorConnect finds by reflection which virtual methods a managed subclass overrides and
 * registers delegates for them with the native object, so native calls reach those overrides.
 */
namespace QUALENIX.Dgn.TG_Db {
  /// <summary>
  /// Deriving from OdDgECClassInstance gives this type inherited members such as clone, getName and
  /// the property-instance methods. These can be overridden in a managed subclass and reached from
  /// native code through the director callbacks further down.
  /// </summary>
  public class OdDgCalculatedECPropertySpecificationClassInstance : OdDgECClassInstance {
    /// <summary>
    /// Pointer to this class's own native object, kept apart from the upcast pointer held by the
    /// base. Every accessor passes this handle to the native entry points, and it becomes a zero
    /// handle once Dispose has run.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The base receives the pointer after
    /// OdDgCalculatedECPropertySpecificationClassInstance_SWIGUpcast, because under native multiple
    /// inheritance the base subobject can sit at a different address than cPtr. cMemoryOwn goes to
    /// the base, and Dispose later reads it as swigCMemOwn to decide whether to delete the native
    /// object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgCalculatedECPropertySpecificationClassInstance(nint cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
      // Wrapping the pointer in a HandleRef that names this wrapper keeps the wrapper reachable
      // for the duration of any native call that receives the handle.
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Static, so it also accepts null. A null obj yields a HandleRef with IntPtr.Zero, so native
    /// code receives a null pointer instead of the call failing with a NullReferenceException.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgCalculatedECPropertySpecificationClassInstance obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// 
    ///             <para>
    ///     Manually notifies that no user references to the object remain and releases a single agregate object reference.
    ///               <em> Call this function when you manually destroyed all user references to the object that requires cast</em>
    ///             </para>
    ///             <para>
    ///               <em>Note: The function may cause unpredictable results if the object
    ///     is referenced by the code other than user references. </em>
    ///             </para>
    /// 
    /// </summary>
    /// 
    ///   <param name="disposing">
    /// 
    /// </param>
    /// 
    /// 
    protected override void Dispose(bool disposing) {
      // The lock serialises concurrent Dispose calls on the same wrapper, so the
      // check-clear-delete sequence below cannot interleave and delete the native object twice.
      lock (this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          // The ownership flag is cleared before the native delete, so any later Dispose finds it
          // false and skips the delete. A wrapper created with cMemoryOwn false never deletes and
          // only drops its handle.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgCalculatedECPropertySpecificationClassInstance(swigCPtr);
          }
          // Once the handle is zero the outer check fails, so a repeated Dispose does nothing in
          // this class but still reaches base.Dispose.
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // The base is disposed after this class has released its own pointer, inside the same
        // lock. It runs even when the handle was already zero, so the base can release its upcast
        // handle regardless.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// 
    ///             <para>
    /// Performs reinterpret_cast that checks if type is valid for reinterpret_cast using runtime types. 
    ///             </para>
    ///             <para>
    /// Returns pointer to required interface or 0 if the object does not support it. 
    ///             </para>
    /// 
    /// </summary>
    /// 
    ///   <param name="pObj">
    /// 
    /// </param>
    /// 
    ///   <returns>
    /// 
    /// </returns>
    /// 
    /// 
    public static OdDgCalculatedECPropertySpecificationClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      // The argument is unwrapped with OdRxObject.getCPtr and passed to the native cast, and
      // GetRXObject wraps the returned pointer. Like createObject, cast passes true as the first
      // GetRXObject flag, where desc, isA and queryX pass false. The pending-exception check on
      // the same line runs after ret is assigned, so when native code reported an error the
      // wrapped result is discarded and the exception is thrown instead.
      OdDgCalculatedECPropertySpecificationClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCalculatedECPropertySpecificationClassInstance>(TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// 
    ///             <para>
    /// Returns descriptor object for this class.
    ///             </para>
    /// 
    /// </summary>
    /// 
    ///   <returns>
    /// 
    /// </returns>
    /// 
    /// 
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      // Static, so it needs no instance and describes this class as a type. isA is asked of an
      // instance and is virtual, so it can report a more derived native class than desc does.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_desc(), false, true);      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// 
    ///             <para>
    /// Returns class descriptor which corresponds to the instance object.
    ///             </para>
    /// 
    /// </summary>
    /// 
    ///   <returns>
    /// 
    /// </returns>
    /// 
    /// 
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      // When the runtime type overrides isA, SwigDerivedClassHasMethod returns true and the
      // ...SwigExplicit... entry point is called, which runs the native class's own
      // implementation. Otherwise the plain entry point is called. With a director connected, this
      // choice keeps base.isA() inside a managed override from dispatching back into that same
      // override.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_isASwigExplicitOdDgCalculatedECPropertySpecificationClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_isA(swigCPtr)), false, true);      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// 
    ///             <para>
    ///     Returns pointer to specific interface. 
    ///               <em>queryX</em> returns pointer to specific interface. If the interface is not supported the method returns 0. Ownership of the interface is transferred to the requester.
    ///             </para>
    /// 
    /// </summary>
    /// 
    ///   <param name="protocolClass">
    ///     A <see cref="OdRxClass"/> identifier
    /// </param>
    /// 
    ///   <returns>
    /// 
    /// </returns>
    /// 
    /// 
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      // Chooses the entry point the same way as isA. swigMethodTypes0 makes only an override with
      // exactly one OdRxClass parameter count as overriding. protocolClass is unwrapped with
      // OdRxClass.getCPtr before either native call.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_queryXSwigExplicitOdDgCalculatedECPropertySpecificationClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// 
    ///             <para>
    /// Create instance of OdDgCalculatedECPropertySpecificationClassInstance
    ///             </para>
    /// 
    /// </summary>
    /// 
    ///   <returns>
    /// 
    /// </returns>
    /// 
    /// 
    public static OdDgCalculatedECPropertySpecificationClassInstance createObject() {
      // The native side allocates the object, and GetRXObject wraps the returned pointer with the
      // same first flag value that cast uses. A pending native exception is thrown before ret is
      // returned.
      OdDgCalculatedECPropertySpecificationClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCalculatedECPropertySpecificationClassInstance>(TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_createObject(), true, true);      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Virtual, so a subclass may override it; with a director connected, native callers then reach
    /// that override through SwigDirectorMethodgetECExpression, which is delegate slot 18. The
    /// string comes back from the native object through the P/Invoke layer.
    /// </summary>
    public virtual string getECExpression() {
      string ret = TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_getECExpression(swigCPtr);      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes strValue to the native setter. Any error the native side reports for the value is
    /// rethrown here as a managed exception after the call returns.
    /// </summary>
    public virtual void setECExpression(string strValue) {
      TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_setECExpression(swigCPtr, strValue);      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the failure value string. Together with setFailureValue it forms the pair behind
    /// director slots 20 and 21.
    /// </summary>
    public virtual string getFailureValue() {
      string ret = TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_getFailureValue(swigCPtr);      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Stores the failure value on the native object; a native error surfaces here through the
    /// pending-exception check.
    /// </summary>
    public virtual void setFailureValue(string strValue) {
      TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_setFailureValue(swigCPtr, strValue);      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the parser regular expression string from the native object; it is the getter behind
    /// director slot 22.
    /// </summary>
    public virtual string getParserRegularExpression() {
      string ret = TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_getParserRegularExpression(swigCPtr);      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Stores the parser regular expression. Its director counterpart, slot 23, converts any
    /// exception from an override back into a native error.
    /// </summary>
    public virtual void setParserRegularExpression(string strValue) {
      TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_setParserRegularExpression(swigCPtr, strValue);      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Boolean getter backed by the native object. It pairs with setIsDefaultValueOnlyFlag as
    /// director slots 24 and 25.
    /// </summary>
    public virtual bool getIsDefaultValueOnlyFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_getIsDefaultValueOnlyFlag(swigCPtr);      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the flag through to the native object; nothing is cached on the managed side, so the
    /// next get reads the native value.
    /// </summary>
    public virtual void setIsDefaultValueOnlyFlag(bool bValue) {
      TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_setIsDefaultValueOnlyFlag(swigCPtr, bValue);      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the use-last-valid-value-on-failure flag; director slot 26 forwards native calls to an
    /// override of this method.
    /// </summary>
    public virtual bool getUseLastValidValueOnFailureFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_getUseLastValidValueOnFailureFlag(swigCPtr);      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the flag to the native object; the matching director callback is slot 27.
    /// </summary>
    public virtual void setUseLastValidValueOnFailureFlag(bool bValue) {
      TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_setUseLastValidValueOnFailureFlag(swigCPtr, bValue);      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the do-not-use-ECMAScript flag from the native object; director slot 28.
    /// </summary>
    public virtual bool getDoNotUseECMAScriptFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_getDoNotUseECMAScriptFlag(swigCPtr);      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the do-not-use-ECMAScript flag; director slot 29.
    /// </summary>
    public virtual void setDoNotUseECMAScriptFlag(bool bValue) {
      TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_setDoNotUseECMAScriptFlag(swigCPtr, bValue);      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the number of entries in the required symbol sets list as a uint. Callers walk the
    /// list by pairing this count with getRequiredSymbolSetsItem.
    /// </summary>
    public virtual uint getRequiredSymbolSetsItemCount() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_getRequiredSymbolSetsItemCount(swigCPtr);      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// uIndex goes to the native side unchanged; being a uint, it cannot be negative. Any error the
    /// native side reports for the index surfaces here as the pending exception.
    /// </summary>
    public virtual string getRequiredSymbolSetsItem(uint uIndex) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_getRequiredSymbolSetsItem(swigCPtr, uIndex);      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Replaces the string at an existing position, whereas addRequiredSymbolSetsItem adds a new
    /// entry; both pass strValue straight to the native object.
    /// </summary>
    public virtual void setRequiredSymbolSetsItem(uint uIndex, string strValue) {
      TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_setRequiredSymbolSetsItem(swigCPtr, uIndex, strValue);      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Adds strValue to the native list, which raises the value later returned by
    /// getRequiredSymbolSetsItemCount.
    /// </summary>
    public virtual void addRequiredSymbolSetsItem(string strValue) {
      TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_addRequiredSymbolSetsItem(swigCPtr, strValue);      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes the entry at uIndex. Read getRequiredSymbolSetsItemCount again afterwards instead of
    /// relying on a count taken before the call.
    /// </summary>
    public virtual void deleteRequiredSymbolSetsItem(uint uIndex) {
      TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_deleteRequiredSymbolSetsItem(swigCPtr, uIndex);      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the suppress-type-conversions flag from the native object; director slot 35.
    /// </summary>
    public virtual bool getSuppressTypeConversionsFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_getSuppressTypeConversionsFlag(swigCPtr);      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the suppress-type-conversions flag; director slot 36.
    /// </summary>
    public virtual void setSuppressTypeConversionsFlag(bool bValue) {
      TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_setSuppressTypeConversionsFlag(swigCPtr, bValue);      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the enforce-units flag from the native object; director slot 37.
    /// </summary>
    public virtual bool getEnforceUnitsFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_getEnforceUnitsFlag(swigCPtr);      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the enforce-units flag; director slot 38, the last of the 39 callback slots.
    /// </summary>
    public virtual void setEnforceUnitsFlag(bool bValue) {
      TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_setEnforceUnitsFlag(swigCPtr, bValue);      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static, so it needs no instance. The wrapper is built with true as its ownership argument,
    /// so it owns the returned native reference and disposing it releases that native memory.
    /// </summary>
    public static OdDgECClassReference getDefaultClassReference() {
      OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_getDefaultClassReference(), true);      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes a raw native pointer rather than a wrapper, so a class name can be read for any
    /// pointer without first building a wrapper around it.
    /// </summary>
    protected static string getRealClassName(nint ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_getRealClassName(ptr);      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  // ------------------------------------------------------------------
  // private data area
  // ------------------------------------------------------------------

  private object locker = new object();

  /// <summary>
  /// Each field holds the delegate registered with native code for the callback slot of the same
  /// number. Native code keeps only a function pointer, which the garbage collector does not track,
  /// so these fields keep the delegates alive as long as the wrapper. A field stays null when the
  /// subclass does not override that slot's method.
  /// </summary>
  private SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_22 swigDelegate22;
  private SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_23 swigDelegate23;
  private SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_24 swigDelegate24;
  private SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_25 swigDelegate25;
  private SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_26 swigDelegate26;
  private SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_27 swigDelegate27;
  private SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_28 swigDelegate28;
  private SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_29 swigDelegate29;
  private SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_30 swigDelegate30;
  private SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_31 swigDelegate31;
  private SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_32 swigDelegate32;
  private SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_33 swigDelegate33;
  private SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_34 swigDelegate34;
  private SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_35 swigDelegate35;
  private SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_36 swigDelegate36;
  private SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_37 swigDelegate37;
  private SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_38 swigDelegate38;

  /// <summary>
  /// For each of the 39 slots, numbered 0 to 38, it checks with the matching swigMethodTypes array
  /// whether the runtime type overrides that method, and only then wraps the private
  /// SwigDirectorMethod callback in delegate N. All 39 fields are then passed, null or not, in slot
  /// order. For example, a subclass that overrides only getECExpression ends up with swigDelegate18
  /// set and the other 38 arguments null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_1(SwigDirectorMethodisA);
    // clone, copyFrom and the name, schema and property-instance methods are inherited from a base
    // type rather than declared in this class. Their check is true only if a subclass of this
    // class redeclares them.
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // The name getPropertyInstance appears twice. Slot 12 matches the overload taking a uint and
    // slot 13 the one taking a string, because the type arrays pick the overload.
    // setPropertyInstance (14, 15) and deletePropertyInstance (16, 17) are split the same way.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getECExpression", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_18(SwigDirectorMethodgetECExpression);
    if (SwigDerivedClassHasMethod("setECExpression", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_19(SwigDirectorMethodsetECExpression);
    if (SwigDerivedClassHasMethod("getFailureValue", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_20(SwigDirectorMethodgetFailureValue);
    if (SwigDerivedClassHasMethod("setFailureValue", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_21(SwigDirectorMethodsetFailureValue);
    if (SwigDerivedClassHasMethod("getParserRegularExpression", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_22(SwigDirectorMethodgetParserRegularExpression);
    if (SwigDerivedClassHasMethod("setParserRegularExpression", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_23(SwigDirectorMethodsetParserRegularExpression);
    if (SwigDerivedClassHasMethod("getIsDefaultValueOnlyFlag", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_24(SwigDirectorMethodgetIsDefaultValueOnlyFlag);
    if (SwigDerivedClassHasMethod("setIsDefaultValueOnlyFlag", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_25(SwigDirectorMethodsetIsDefaultValueOnlyFlag);
    if (SwigDerivedClassHasMethod("getUseLastValidValueOnFailureFlag", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_26(SwigDirectorMethodgetUseLastValidValueOnFailureFlag);
    if (SwigDerivedClassHasMethod("setUseLastValidValueOnFailureFlag", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_27(SwigDirectorMethodsetUseLastValidValueOnFailureFlag);
    if (SwigDerivedClassHasMethod("getDoNotUseECMAScriptFlag", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_28(SwigDirectorMethodgetDoNotUseECMAScriptFlag);
    if (SwigDerivedClassHasMethod("setDoNotUseECMAScriptFlag", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_29(SwigDirectorMethodsetDoNotUseECMAScriptFlag);
    if (SwigDerivedClassHasMethod("getRequiredSymbolSetsItemCount", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_30(SwigDirectorMethodgetRequiredSymbolSetsItemCount);
    if (SwigDerivedClassHasMethod("getRequiredSymbolSetsItem", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_31(SwigDirectorMethodgetRequiredSymbolSetsItem);
    if (SwigDerivedClassHasMethod("setRequiredSymbolSetsItem", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_32(SwigDirectorMethodsetRequiredSymbolSetsItem);
    if (SwigDerivedClassHasMethod("addRequiredSymbolSetsItem", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_33(SwigDirectorMethodaddRequiredSymbolSetsItem);
    if (SwigDerivedClassHasMethod("deleteRequiredSymbolSetsItem", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_34(SwigDirectorMethoddeleteRequiredSymbolSetsItem);
    if (SwigDerivedClassHasMethod("getSuppressTypeConversionsFlag", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_35(SwigDirectorMethodgetSuppressTypeConversionsFlag);
    if (SwigDerivedClassHasMethod("setSuppressTypeConversionsFlag", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_36(SwigDirectorMethodsetSuppressTypeConversionsFlag);
    if (SwigDerivedClassHasMethod("getEnforceUnitsFlag", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_37(SwigDirectorMethodgetEnforceUnitsFlag);
    if (SwigDerivedClassHasMethod("setEnforceUnitsFlag", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_38(SwigDirectorMethodsetEnforceUnitsFlag);
    // The argument order must match the native slot order: swigDelegate0 for queryX up to
    // swigDelegate38 for setEnforceUnitsFlag. Swapping two arguments would route native calls to
    // the wrong managed callback.
    TG_Db_GlobalsPINVOKE.OdDgCalculatedECPropertySpecificationClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38);
  }

  /// <summary>
  /// GetMethod finds the most derived public or non-public instance method with exactly this name
  /// and these parameter types. For a subclass Foo that overrides getECExpression, DeclaringType is
  /// Foo and the result is true. Without that override, DeclaringType is this class and the result
  /// is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is strict, so it is false when the method is declared by this class itself. It
    // is also false when the method is declared by a base type, since a base is not a subclass of
    // this class. Only a declaration in a managed subclass yields true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCalculatedECPropertySpecificationClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Each delegate type gives the signature native code uses for one callback slot, with delegate N
  /// matching swigDelegateN and swigMethodTypesN. Native objects travel as nint pointers; booleans,
  /// uint and ulong travel as plain values.
  /// </summary>
  public delegate nint SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_0(nint protocolClass);
  public delegate nint SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_1();
  public delegate nint SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_2();
  public delegate void SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_3(nint pSource);
  /// <summary>
  /// Strings returned to native code are marshalled as LPWStr, a null-terminated UTF-16 buffer, and
  /// delegates 4 to 6 and 18, 20, 22 and 31 use this.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_4();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_5();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_6();
  public delegate bool SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_7();
  public delegate nint SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_8();
  public delegate ulong SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_9();
  public delegate uint SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_10();
  public delegate bool SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_11(nint pAttribute);
  public delegate nint SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_12(uint uIndex);
  /// <summary>
  /// String arguments coming from native code are marshalled from LPWStr as well, so the managed
  /// override receives an ordinary string.
  /// </summary>
  public delegate nint SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_13([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strPropertyName);
  public delegate bool SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_14(nint pPropertyInstance);
  public delegate bool SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_15(uint uIndex, nint pPropertyInstance);
  public delegate bool SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_16([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strPropertyName);
  public delegate bool SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_17(uint uIndex);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_18();
  public delegate void SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_19([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_20();
  public delegate void SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_21([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_22();
  public delegate void SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_23([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue);
  public delegate bool SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_24();
  public delegate void SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_25(bool bValue);
  public delegate bool SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_26();
  public delegate void SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_27(bool bValue);
  public delegate bool SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_28();
  public delegate void SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_29(bool bValue);
  public delegate uint SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_30();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_31(uint uIndex);
  public delegate void SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_32(uint uIndex, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue);
  public delegate void SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_33([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue);
  public delegate void SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_34(uint uIndex);
  public delegate bool SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_35();
  public delegate void SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_36(bool bValue);
  public delegate bool SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_37();
  public delegate void SwigDelegateOdDgCalculatedECPropertySpecificationClassInstance_38(bool bValue);

  /// <summary>
  /// Native code passes a raw pointer. It is wrapped with both GetRXObject flags false, handed to
  /// the virtual queryX, which reaches the subclass override, and the returned wrapper is converted
  /// back to its raw handle for the native caller.
  /// </summary>
  private nint SwigDirectorMethodqueryX(nint protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false));
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(ret).Handle;
  }

  /// <summary>
  /// Calls the virtual isA, which reaches the subclass override, and hands the descriptor's raw
  /// handle back to native code.
  /// </summary>
  private nint SwigDirectorMethodisA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = isA();
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(ret).Handle;
  }

  /// <summary>
  /// The clone result is returned to native code as a raw handle taken from its managed wrapper.
  /// </summary>
  private nint SwigDirectorMethodclone() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = clone();
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(ret).Handle;
  }

  /// <summary>
  /// Exceptions are caught here so that a managed exception is not left to unwind through the
  /// native caller. Each one is passed to a TG_Db_Globals helper that raises it as a native error.
  /// The first matching clause wins, so OdEdEmptyInput and OdEdOtherInput are tried before the
  /// broader OdError and the catch-all.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(nint pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// No try block here, so an exception from a getName override is not converted by this callback.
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
  /// Returns the override's result directly as the bool native code expects.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// Uses the same conversion chain as copyFrom. Each catch ends with throw ex because C# requires
  /// every path of a non-void method to end in a return or a throw.
  /// </summary>
  private nint SwigDirectorMethodgetECClassReference() {
    try {
      OdDgECClassReference ret = getECClassReference();
      return OdDgECClassReference.getCPtr(ret).Handle;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
  }

  /// <summary>
  /// The schema id comes back from the override as a ulong, matching delegate 9.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  /// <summary>
  /// Passes the override's uint count straight back to native code.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The pointer is wrapped with false as its ownership argument, so disposing this wrapper inside
  /// the override does not delete the native property instance, which stays with its caller.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(nint pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index-based overload. The result is returned as a raw handle, and a failure in the override
  /// goes through the same exception conversion as getECClassReference.
  /// </summary>
  private nint SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    try {
      OdDgECPropertyInstance ret = getPropertyInstance(uIndex);
      return OdDgECPropertyInstance.getCPtr(ret).Handle;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
  }

  /// <summary>
  /// Name-based overload, bound to slot 13 through swigMethodTypes13. The name arrives as an LPWStr
  /// string.
  /// </summary>
  private nint SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    try {
      OdDgECPropertyInstance ret = getPropertyInstance(strPropertyName);
      return OdDgECPropertyInstance.getCPtr(ret).Handle;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
  }

  /// <summary>
  /// Like addPropertyInstance, it wraps the pointer without ownership before calling the override
  /// and returns the override's bool result.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(nint pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Two-argument overload for slot 15; the index is passed through and the pointer is wrapped
  /// without ownership.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, nint pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Deletes by name for slot 16; there is no exception conversion in this callback.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// Deletes by index for slot 17 and returns the override's bool result.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Returns the override's expression to native code as an LPWStr string.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetECExpression() {
    return getECExpression();
  }

  /// <summary>
  /// Void setter callback, so after conversion the method simply returns; no rethrow is needed
  /// because nothing has to be returned.
  /// </summary>
  private void SwigDirectorMethodsetECExpression([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
    setECExpression(strValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Getter callback for slot 20, with no exception handling.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetFailureValue() {
    return getFailureValue();
  }

  /// <summary>
  /// Same conversion chain as setECExpression, applied to a setFailureValue override.
  /// </summary>
  private void SwigDirectorMethodsetFailureValue([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
    setFailureValue(strValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Getter callback for slot 22.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetParserRegularExpression() {
    return getParserRegularExpression();
  }

  /// <summary>
  /// Converts exceptions from a setParserRegularExpression override into native errors, with the
  /// specific types matched first.
  /// </summary>
  private void SwigDirectorMethodsetParserRegularExpression([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
    setParserRegularExpression(strValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Getter callback for slot 24; the bool is returned unchanged.
  /// </summary>
  private bool SwigDirectorMethodgetIsDefaultValueOnlyFlag() {
    return getIsDefaultValueOnlyFlag();
  }

  /// <summary>
  /// Setter callback for slot 25; any exception from the override is converted before returning to
  /// native code.
  /// </summary>
  private void SwigDirectorMethodsetIsDefaultValueOnlyFlag(bool bValue) {
    try {
    setIsDefaultValueOnlyFlag(bValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Getter callback for slot 26.
  /// </summary>
  private bool SwigDirectorMethodgetUseLastValidValueOnFailureFlag() {
    return getUseLastValidValueOnFailureFlag();
  }

  /// <summary>
  /// Setter callback for slot 27 with the same four-level exception conversion.
  /// </summary>
  private void SwigDirectorMethodsetUseLastValidValueOnFailureFlag(bool bValue) {
    try {
    setUseLastValidValueOnFailureFlag(bValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Getter callback for slot 28.
  /// </summary>
  private bool SwigDirectorMethodgetDoNotUseECMAScriptFlag() {
    return getDoNotUseECMAScriptFlag();
  }

  /// <summary>
  /// Setter callback for slot 29 with the same exception conversion.
  /// </summary>
  private void SwigDirectorMethodsetDoNotUseECMAScriptFlag(bool bValue) {
    try {
    setDoNotUseECMAScriptFlag(bValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Count callback for slot 30.
  /// </summary>
  private uint SwigDirectorMethodgetRequiredSymbolSetsItemCount() {
    return getRequiredSymbolSetsItemCount();
  }

  /// <summary>
  /// Returns the string at uIndex for slot 31 as LPWStr; there is no exception conversion here.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetRequiredSymbolSetsItem(uint uIndex) {
    return getRequiredSymbolSetsItem(uIndex);
  }

  /// <summary>
  /// Slot 32 receives both the index and the string and forwards them in the same order to the
  /// override.
  /// </summary>
  private void SwigDirectorMethodsetRequiredSymbolSetsItem(uint uIndex, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
    setRequiredSymbolSetsItem(uIndex, strValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Slot 33 forwards the added string; exceptions are converted as in the other setters.
  /// </summary>
  private void SwigDirectorMethodaddRequiredSymbolSetsItem([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
    addRequiredSymbolSetsItem(strValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Slot 34 forwards the index to the delete override; exceptions are converted as in the other
  /// setters.
  /// </summary>
  private void SwigDirectorMethoddeleteRequiredSymbolSetsItem(uint uIndex) {
    try {
    deleteRequiredSymbolSetsItem(uIndex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Getter callback for slot 35.
  /// </summary>
  private bool SwigDirectorMethodgetSuppressTypeConversionsFlag() {
    return getSuppressTypeConversionsFlag();
  }

  /// <summary>
  /// Setter callback for slot 36, using the same exception conversion as the other setters.
  /// </summary>
  private void SwigDirectorMethodsetSuppressTypeConversionsFlag(bool bValue) {
    try {
    setSuppressTypeConversionsFlag(bValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Getter callback for slot 37.
  /// </summary>
  private bool SwigDirectorMethodgetEnforceUnitsFlag() {
    return getEnforceUnitsFlag();
  }

  /// <summary>
  /// Setter callback for slot 38, the last slot registered by SwigDirectorConnect.
  /// </summary>
  private void SwigDirectorMethodsetEnforceUnitsFlag(bool bValue) {
    try {
    setEnforceUnitsFlag(bValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Static parameter-type lists shared by all instances. Array N describes the parameters of slot
  /// N's method, and an empty array matches only the parameterless overload.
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
  /// <summary>
  /// Slots 11 and 14 share the same parameter list, a single OdDgECPropertyInstance, and are told
  /// apart only by method name: addPropertyInstance versus setPropertyInstance.
  /// </summary>
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Slot 15 needs both types in order, uint then OdDgECPropertyInstance. An override with the
  /// parameters reversed would not match and would stay unconnected.
  /// </summary>
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(uint) };
  /// <summary>
  /// Slot 32 pairs a uint index with a string value, matching setRequiredSymbolSetsItem.
  /// </summary>
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(uint), typeof(string) };
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] { typeof(bool) };
}
}
