/*
 * Wraps a native Krovak 95 coordinate-system object so managed code can use it, and lets native
 * code call back into managed overrides. Almost every method forwards through the stored native
 * handle to a TG_Db_GlobalsPINVOKE entry point, then throws any error the native side left
 * pending. Instances come from createObject, from cast or from the pointer constructor, and
 * Dispose deletes the native object only when this wrapper owns it. SwigDirectorConnect works in
 * the other direction: it uses reflection to find which of thirty-nine virtual methods the runtime
 * subclass overrides, builds a delegate for each one, and hands all slots to the native object.
 * Each callback converts native pointers, ints and wide strings into managed values, calls the
 * virtual method, and reports exceptions back through TG_Db_Globals.
 */
namespace QUALENIX.Dgn.TG_Db {
  /// <summary>
/// Coordinate system definition for V7 DGN Krovak 95.
/// </summary>
public class OdDgKrovak95CoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Pointer to the native object as this class sees it, kept as given before the constructor's
  /// upcast for the base. Every native call in this class passes it. HandleRef keeps this wrapper
  /// reachable until each P/Invoke call returns, and Dispose resets the pointer to zero so teardown
  /// runs only once.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates 0 to 38, one for each overridable virtual method, in the same order as
  /// swigMethodTypes. SwigDirectorConnect fills only those the runtime type overrides and leaves
  /// the rest null. Holding them in fields keeps each delegate reachable by the garbage collector
  /// while the native object may still call through it.
  /// </summary>
  private OdDgKrovak95CoordinateSystem.SwigDelegateOdDgKrovak95CoordinateSystem_0 swigDelegate0;
  private OdDgKrovak95CoordinateSystem.SwigDelegateOdDgKrovak95CoordinateSystem_1 swigDelegate1;
  private OdDgKrovak95CoordinateSystem.SwigDelegateOdDgKrovak95CoordinateSystem_2 swigDelegate2;
  private OdDgKrovak95CoordinateSystem.SwigDelegateOdDgKrovak95CoordinateSystem_3 swigDelegate3;
  private OdDgKrovak95CoordinateSystem.SwigDelegateOdDgKrovak95CoordinateSystem_4 swigDelegate4;
  private OdDgKrovak95CoordinateSystem.SwigDelegateOdDgKrovak95CoordinateSystem_5 swigDelegate5;
  private OdDgKrovak95CoordinateSystem.SwigDelegateOdDgKrovak95CoordinateSystem_6 swigDelegate6;
  private OdDgKrovak95CoordinateSystem.SwigDelegateOdDgKrovak95CoordinateSystem_7 swigDelegate7;
  private OdDgKrovak95CoordinateSystem.SwigDelegateOdDgKrovak95CoordinateSystem_8 swigDelegate8;
  private OdDgKrovak95CoordinateSystem.SwigDelegateOdDgKrovak95CoordinateSystem_9 swigDelegate9;
  private OdDgKrovak95CoordinateSystem.SwigDelegateOdDgKrovak95CoordinateSystem_10 swigDelegate10;
  private OdDgKrovak95CoordinateSystem.SwigDelegateOdDgKrovak95CoordinateSystem_11 swigDelegate11;
  private OdDgKrovak95CoordinateSystem.SwigDelegateOdDgKrovak95CoordinateSystem_12 swigDelegate12;
  private OdDgKrovak95CoordinateSystem.SwigDelegateOdDgKrovak95CoordinateSystem_13 swigDelegate13;
  private OdDgKrovak95CoordinateSystem.SwigDelegateOdDgKrovak95CoordinateSystem_14 swigDelegate14;
  private OdDgKrovak95CoordinateSystem.SwigDelegateOdDgKrovak95CoordinateSystem_15 swigDelegate15;
  private OdDgKrovak95CoordinateSystem.SwigDelegateOdDgKrovak95CoordinateSystem_16 swigDelegate16;
  private OdDgKrovak95CoordinateSystem.SwigDelegateOdDgKrovak95CoordinateSystem_17 swigDelegate17;
  private OdDgKrovak95CoordinateSystem.SwigDelegateOdDgKrovak95CoordinateSystem_18 swigDelegate18;
  private OdDgKrovak95CoordinateSystem.SwigDelegateOdDgKrovak95CoordinateSystem_19 swigDelegate19;
  private OdDgKrovak95CoordinateSystem.SwigDelegateOdDgKrovak95CoordinateSystem_20 swigDelegate20;
  private OdDgKrovak95CoordinateSystem.SwigDelegateOdDgKrovak95CoordinateSystem_21 swigDelegate21;
  private OdDgKrovak95CoordinateSystem.SwigDelegateOdDgKrovak95CoordinateSystem_22 swigDelegate22;
  private OdDgKrovak95CoordinateSystem.SwigDelegateOdDgKrovak95CoordinateSystem_23 swigDelegate23;
  private OdDgKrovak95CoordinateSystem.SwigDelegateOdDgKrovak95CoordinateSystem_24 swigDelegate24;
  private OdDgKrovak95CoordinateSystem.SwigDelegateOdDgKrovak95CoordinateSystem_25 swigDelegate25;
  private OdDgKrovak95CoordinateSystem.SwigDelegateOdDgKrovak95CoordinateSystem_26 swigDelegate26;
  private OdDgKrovak95CoordinateSystem.SwigDelegateOdDgKrovak95CoordinateSystem_27 swigDelegate27;
  private OdDgKrovak95CoordinateSystem.SwigDelegateOdDgKrovak95CoordinateSystem_28 swigDelegate28;
  private OdDgKrovak95CoordinateSystem.SwigDelegateOdDgKrovak95CoordinateSystem_29 swigDelegate29;
  private OdDgKrovak95CoordinateSystem.SwigDelegateOdDgKrovak95CoordinateSystem_30 swigDelegate30;
  private OdDgKrovak95CoordinateSystem.SwigDelegateOdDgKrovak95CoordinateSystem_31 swigDelegate31;
  private OdDgKrovak95CoordinateSystem.SwigDelegateOdDgKrovak95CoordinateSystem_32 swigDelegate32;
  private OdDgKrovak95CoordinateSystem.SwigDelegateOdDgKrovak95CoordinateSystem_33 swigDelegate33;
  private OdDgKrovak95CoordinateSystem.SwigDelegateOdDgKrovak95CoordinateSystem_34 swigDelegate34;
  private OdDgKrovak95CoordinateSystem.SwigDelegateOdDgKrovak95CoordinateSystem_35 swigDelegate35;
  private OdDgKrovak95CoordinateSystem.SwigDelegateOdDgKrovak95CoordinateSystem_36 swigDelegate36;
  private OdDgKrovak95CoordinateSystem.SwigDelegateOdDgKrovak95CoordinateSystem_37 swigDelegate37;
  private OdDgKrovak95CoordinateSystem.SwigDelegateOdDgKrovak95CoordinateSystem_38 swigDelegate38;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer as converted by
  /// OdDgKrovak95CoordinateSystem_SWIGUpcast, together with the ownership flag, while this class
  /// stores the pointer unchanged. cMemoryOwn decides whether Dispose later deletes the native
  /// object. The attribute hides this constructor from editor browsing; createObject and cast are
  /// the public ways shown to get an instance.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgKrovak95CoordinateSystem(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgKrovak95CoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the handle they need for obj. A null obj maps to a HandleRef that holds a
  /// zero pointer, so null reaches native code as a null pointer instead of throwing here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgKrovak95CoordinateSystem obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The lock on this makes concurrent Dispose calls run
  /// one after another, and the zero-handle test makes any repeat call skip straight to
  /// base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only an owning wrapper deletes the native object. The flag is cleared before the delete
        // call, so a later or re-entrant Dispose cannot delete the same native object a second
        // time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgKrovak95CoordinateSystem(swigCPtr);
        }
        // A zero handle marks this wrapper as released for every later Dispose. base.Dispose still
        // runs after this block on every call, so the base can deal with the upcast handle it was
        // given.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Casts the specified object to an OdDgKrovak95CoordinateSystem object.
  /// </summary>
  /// <param name="pObj">OdRxObject [in]. Object to cast.</param>
  /// <returns>
  /// Returns the OdDgKrovak95CoordinateSystem object.
  /// </returns>
  public static new OdDgKrovak95CoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Asks the native side to cast the object behind pObj to this class, then wraps the returned
    // pointer with GetRXObject. Like createObject it passes true as the second flag, where desc,
    // isA and queryX pass false. The static new modifier hides the base class cast, so the call
    // returns this wrapper type.
    OdDgKrovak95CoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgKrovak95CoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgKrovak95CoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // A native failure is recorded instead of being thrown across the boundary. This check turns a
    // recorded error into a managed exception before ret is handed back.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// RxClass descriptor for this object.
  /// </summary>
  /// <returns>
  /// Returns the RxClass corresponding to the TG_Db API type of this object.
  /// </returns>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Fetches the class descriptor without any instance, so it works before an object exists. The
    // static new modifier hides the base class desc, so calls made through this type report this
    // class's own descriptor.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgKrovak95CoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// isA override.
  /// </summary>
  /// <returns>
  /// Smart pointer (OdRxClassPtr) to an OdRxClass descriptor object for this class.
  /// </returns>
  /// <remarks>
  /// &lt;para&gt;The function corresponds to the isA() function in QUALENIX C++.&lt;/para&gt;
  /// &lt;para&gt;Corresponding C++ library: TG_Db &lt;/para&gt;
  /// &lt;para&gt;&lt;link OdGs.tg_db_OdDgKrovak95CoordinateSystem_isA, "Behavior differences between the OdDg.TG_Db Managed API and the OdDg.TG_Db ObjectARX API"&gt;Behavior differences between the OdDg.TG_Db Managed API and the OdDg.TG_Db ObjectARX API&lt;/link&gt;&lt;/para&gt;
  /// </remarks>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When the runtime type is a managed subclass that declares its own isA, the call goes to the
    // native entry named explicit for this class. A base.isA() call from that override then
    // reaches the native implementation instead of being routed back into the override. Without
    // such an override, the ordinary virtual entry is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgKrovak95CoordinateSystem_isASwigExplicitOdDgKrovak95CoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgKrovak95CoordinateSystem_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// queryX override.
  /// </summary>
  /// <param name="protocolClass">OdRxClass&#42; [in]. Class the object to query.</param>
  /// <returns>
  /// Smart pointer (OdRxObjectPtr) to the composite object if it was found. Empty smart pointer if not.
  /// </returns>
  /// <remarks>
  /// &lt;para&gt;Searches for an OdRxObject of the specified protocol based on the specified class in the enhanced protocol extension dictionary, based on a specified protocol.&lt;/para&gt;
  /// &lt;para&gt;If the requested protocol extension is not found, the dictionary is searched for the generic &quot;protocol carrier&quot; object, and the search for the protocol extension is run in such object.&lt;/para&gt;
  /// &lt;para&gt;If an object is not loaded in memory, calling this function loads it through the main database. If the appropriate data is not in the database, however, this function will not obtain it and will fail.&lt;/para&gt;
  /// &lt;para&gt;Corresponding C++ library: TG_Db&lt;br/&gt;
  /// &lt;/para&gt;
  /// &lt;para&gt;&lt;link OdGs.tg_db_OdDgKrovak95CoordinateSystem_queryX, "Behavior differences between the OdDg.TG_Db Managed API and the OdDg.TG_Db ObjectARX API"&gt;Behavior differences between the OdDg.TG_Db Managed API and the OdDg.TG_Db ObjectARX API&lt;/link&gt;&lt;/para&gt;
  /// </remarks>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // The same explicit-or-virtual choice as isA, keyed on queryX with exactly one OdRxClass
    // parameter. A subclass that declares queryX with another parameter type does not match, so
    // the ordinary entry is used. Both branches pass protocolClass as a raw handle and wrap the
    // result with GetRXObject.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgKrovak95CoordinateSystem_queryXSwigExplicitOdDgKrovak95CoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgKrovak95CoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Create a new OdDgKrovak95CoordinateSystem object.
  /// </summary>
  /// <returns>
  /// Returns a new OdDgKrovak95CoordinateSystem object.
  /// </returns>
  public static OdDgKrovak95CoordinateSystem createObject() {
    // Creates a fresh native object and wraps it, passing true as the second GetRXObject flag just
    // as cast does. No projection parameter is set here; the setters below write them one at a
    // time.
    OdDgKrovak95CoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgKrovak95CoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgKrovak95CoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Get value of first standard parallel parameter.
  /// </summary>
  /// <returns>
  /// Returns the first standard parallel value.
  /// </returns>
  public virtual double getFirstStandardParallel() {
    // Reads the value stored on the native object. No conversion happens on this side, so the
    // number comes back exactly as the native getter returns it.
    double ret = TG_Db_GlobalsPINVOKE.OdDgKrovak95CoordinateSystem_getFirstStandardParallel(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Set value of first standard parallel parameter.
  /// </summary>
  /// <param name="dValue">double [in]</param>
  public virtual void setFirstStandardParallel(double dValue) {
    // Writes dValue straight to the native object, with no range or NaN check on the managed side.
    // If the native setter records an error, the next line throws it.
    TG_Db_GlobalsPINVOKE.OdDgKrovak95CoordinateSystem_setFirstStandardParallel(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Get value of pole longitude parameter.
  /// </summary>
  /// <returns>
  /// Returns the pole longitude value.
  /// </returns>
  public virtual double getPoleLongitude() {
    // Because the method is virtual, SwigDirectorMethodgetPoleLongitude routes native callbacks
    // here. A subclass override therefore also changes what native code reads, once the callbacks
    // are connected.
    double ret = TG_Db_GlobalsPINVOKE.OdDgKrovak95CoordinateSystem_getPoleLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Set value of pole longitude parameter.
  /// </summary>
  /// <param name="dValue">double [in]</param>
  public virtual void setPoleLongitude(double dValue) {
    // A subclass that overrides this setter replaces the native write entirely; the native value
    // changes only if the override calls base.setPoleLongitude.
    TG_Db_GlobalsPINVOKE.OdDgKrovak95CoordinateSystem_setPoleLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Get value of pole latitude parameter.
  /// </summary>
  /// <returns>
  /// Returns the pole latitude value.
  /// </returns>
  public virtual double getPoleLatitude() {
    // Same pattern as the other getters: a single native read through swigCPtr, followed by the
    // pending-error check, with the double passed through unchanged.
    double ret = TG_Db_GlobalsPINVOKE.OdDgKrovak95CoordinateSystem_getPoleLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Set value of pole latitude parameter.
  /// </summary>
  /// <param name="dValue">double [in]</param>
  public virtual void setPoleLatitude(double dValue) {
    // Stores the pole latitude on the native object. Nothing in this class ties it to the pole
    // longitude, so each value is set on its own, in any order.
    TG_Db_GlobalsPINVOKE.OdDgKrovak95CoordinateSystem_setPoleLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Get value of origin longitude parameter.
  /// </summary>
  /// <returns>
  /// Returns the origin longitude value.
  /// </returns>
  public virtual double getOriginLongitude() {
    // Reads the origin longitude from the native object. SwigDirectorMethodgetOriginLongitude
    // calls this method, so an override here is what native callers see.
    double ret = TG_Db_GlobalsPINVOKE.OdDgKrovak95CoordinateSystem_getOriginLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Set value of origin longitude parameter.
  /// </summary>
  /// <param name="dValue">double [in]</param>
  public virtual void setOriginLongitude(double dValue) {
    // Forwards dValue unchanged. Any range rule is applied only by the native setter, and its
    // errors surface through the pending-exception check.
    TG_Db_GlobalsPINVOKE.OdDgKrovak95CoordinateSystem_setOriginLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Get value of origin latitude parameter.
  /// </summary>
  /// <returns>
  /// Returns the origin latitude value.
  /// </returns>
  public virtual double getOriginLatitude() {
    // Reads the origin latitude the same way as the other accessors, with the pending-error check
    // guarding the return.
    double ret = TG_Db_GlobalsPINVOKE.OdDgKrovak95CoordinateSystem_getOriginLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Set value of origin latitude parameter.
  /// </summary>
  /// <param name="dValue">double [in]</param>
  public virtual void setOriginLatitude(double dValue) {
    // Writes the origin latitude. SwigDirectorMethodsetOriginLatitude sends native callbacks here,
    // so a subclass override intercepts those writes too.
    TG_Db_GlobalsPINVOKE.OdDgKrovak95CoordinateSystem_setOriginLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Get value of False easting parameter.
  /// </summary>
  /// <returns>
  /// Returns the False easting value.
  /// </returns>
  public virtual double getFalseEasting() {
    // Returns the false easting exactly as the native getter gives it. No unit conversion is done
    // in this wrapper.
    double ret = TG_Db_GlobalsPINVOKE.OdDgKrovak95CoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Set value of False easting parameter.
  /// </summary>
  /// <param name="dValue">double [in]</param>
  public virtual void setFalseEasting(double dValue) {
    // Passes the false easting to the native object. A pending native error is thrown on the next
    // line, not returned.
    TG_Db_GlobalsPINVOKE.OdDgKrovak95CoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Get value of False northing parameter.
  /// </summary>
  /// <returns>
  /// Returns the False northing value.
  /// </returns>
  public virtual double getFalseNorthing() {
    // Reads the false northing through swigCPtr, which is zero after Dispose, so it is meant to be
    // called only while the wrapper is live.
    double ret = TG_Db_GlobalsPINVOKE.OdDgKrovak95CoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Set value of False northing parameter.
  /// </summary>
  /// <param name="dValue">double [in]</param>
  public virtual void setFalseNorthing(double dValue) {
    // Writes the false northing; the value crosses as a plain double with no managed-side
    // validation.
    TG_Db_GlobalsPINVOKE.OdDgKrovak95CoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Get value of Scale reduction parameter.
  /// </summary>
  /// <returns>
  /// Returns the Scale reduction value.
  /// </returns>
  public virtual double getScaleReduction() {
    // Returns the scale reduction value. Like every double accessor here, it gets its result from
    // one native call with no caching on the managed side.
    double ret = TG_Db_GlobalsPINVOKE.OdDgKrovak95CoordinateSystem_getScaleReduction(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Set value of Scale reduction parameter.
  /// </summary>
  /// <param name="dValue">double [in]</param>
  public virtual void setScaleReduction(double dValue) {
    // Stores the scale reduction on the native object. A later getScaleReduction reads it back
    // from native memory, not from a managed copy.
    TG_Db_GlobalsPINVOKE.OdDgKrovak95CoordinateSystem_setScaleReduction(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Get value of Quadrant parameter.
  /// </summary>
  /// <returns>
  /// Returns the current Quadrant value.
  /// </returns>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    // The native int is cast to the quadrant enum without validation. C# accepts any int in an
    // enum, so an unlisted native value arrives as an unnamed enum value, not an exception.
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgKrovak95CoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Set value of Quadrant parameter.
  /// </summary>
  /// <param name="iQuadrant">int [in]</param>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    // Sends the enum's underlying int. A value that was itself cast from an arbitrary int is
    // passed on unchanged.
    TG_Db_GlobalsPINVOKE.OdDgKrovak95CoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works from a raw pointer and needs no wrapper instance. It returns the class name the native
  /// side reports for that pointer, and rethrows a pending native error first.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgKrovak95CoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the callback table for this instance. For each virtual method it asks
  /// SwigDerivedClassHasMethod whether the runtime type overrides it, and if so binds the matching
  /// SwigDirectorMethod wrapper to its delegate field. Example: a subclass that overrides only
  /// getFalseEasting ends with swigDelegate31 set and the other thirty-eight fields null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgKrovak95CoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgKrovak95CoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgKrovak95CoordinateSystem_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgKrovak95CoordinateSystem_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgKrovak95CoordinateSystem_4(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgKrovak95CoordinateSystem_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgKrovak95CoordinateSystem_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgKrovak95CoordinateSystem_7(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgKrovak95CoordinateSystem_8(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgKrovak95CoordinateSystem_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgKrovak95CoordinateSystem_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgKrovak95CoordinateSystem_11(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgKrovak95CoordinateSystem_12(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgKrovak95CoordinateSystem_13(SwigDirectorMethodgetUnits);
    // The two setUnits overloads differ only in their type arrays. swigMethodTypes14 holds string
    // and swigMethodTypes15 holds the unit enum, so overriding just one overload sets only
    // delegate 14 or only delegate 15.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgKrovak95CoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgKrovak95CoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgKrovak95CoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgKrovak95CoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgKrovak95CoordinateSystem_18(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgKrovak95CoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgKrovak95CoordinateSystem_20(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getFirstStandardParallel", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgKrovak95CoordinateSystem_21(SwigDirectorMethodgetFirstStandardParallel);
    if (SwigDerivedClassHasMethod("setFirstStandardParallel", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgKrovak95CoordinateSystem_22(SwigDirectorMethodsetFirstStandardParallel);
    if (SwigDerivedClassHasMethod("getPoleLongitude", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgKrovak95CoordinateSystem_23(SwigDirectorMethodgetPoleLongitude);
    if (SwigDerivedClassHasMethod("setPoleLongitude", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgKrovak95CoordinateSystem_24(SwigDirectorMethodsetPoleLongitude);
    if (SwigDerivedClassHasMethod("getPoleLatitude", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgKrovak95CoordinateSystem_25(SwigDirectorMethodgetPoleLatitude);
    if (SwigDerivedClassHasMethod("setPoleLatitude", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgKrovak95CoordinateSystem_26(SwigDirectorMethodsetPoleLatitude);
    if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgKrovak95CoordinateSystem_27(SwigDirectorMethodgetOriginLongitude);
    if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgKrovak95CoordinateSystem_28(SwigDirectorMethodsetOriginLongitude);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgKrovak95CoordinateSystem_29(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgKrovak95CoordinateSystem_30(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgKrovak95CoordinateSystem_31(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgKrovak95CoordinateSystem_32(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgKrovak95CoordinateSystem_33(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgKrovak95CoordinateSystem_34(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getScaleReduction", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgKrovak95CoordinateSystem_35(SwigDirectorMethodgetScaleReduction);
    if (SwigDerivedClassHasMethod("setScaleReduction", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgKrovak95CoordinateSystem_36(SwigDirectorMethodsetScaleReduction);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgKrovak95CoordinateSystem_37(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDgKrovak95CoordinateSystem_38(SwigDirectorMethodsetQuadrant);
    // All thirty-nine fields, null ones included, go to the native connect call in slot order.
    // Delegate i is the callback for the method checked with swigMethodTypes i, so reordering
    // fields, arrays or arguments would wire native calls to the wrong managed method.
    TG_Db_GlobalsPINVOKE.OdDgKrovak95CoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38);
  }

  /// <summary>
  /// Looks up an instance method on the runtime type with exactly this name and these parameter
  /// types, public or not. GetMethod returns the most derived declaration, so the question becomes
  /// whether that declaration lives in a strict subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so a method declared in this class or above it
    // yields false. Example: on a plain OdDgKrovak95CoordinateSystem, getFalseEasting is declared
    // here, giving false; in a subclass that overrides it, DeclaringType is that subclass, giving
    // true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgKrovak95CoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed callback. It wraps the incoming class pointer with GetRXObject, both flags
  /// false, calls the virtual queryX so the subclass override runs, and returns the raw handle of
  /// the object the override gives back.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer behind the OdRxClass the override reports, so native code gets the
  /// managed answer to isA.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Lets a subclass override of clone answer native clone requests; only the handle of the
  /// returned object crosses back.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Wraps the source pointer and calls copyFrom. The catch chain turns managed exceptions into
  /// calls on TG_Db_Globals instead of letting them unwind through the native caller.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      // The catch clauses are tried top to bottom. OdEdEmptyInput and OdEdOtherInput are matched
      // before the general OdError, and the final System.Exception clause passes any other error
      // on as its ToString text.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
  /// Passes the override's projection-type enum to native code as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// The return attribute marshals the managed name out as a null-terminated wide-character string,
  /// matching delegate type 5.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// The native wide string is marshalled into a managed string before setName runs. Errors follow
  /// the same catch chain as copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strName) {
    try {
      setName(strName);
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
  /// Returns the group name as a wide string. No catch chain wraps this call, so the string comes
  /// back untouched.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  /// <summary>
  /// Hands the group name to the virtual setter. Each of the four catch clauses forwards to
  /// TG_Db_Globals instead of rethrowing.
  /// </summary>
  private void SwigDirectorMethodsetGroupName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strGrName) {
    try {
      setGroupName(strGrName);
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
  /// Wide-string return of the description, mirroring getName.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  /// <summary>
  /// Sends the description to setDescription through the same error translation as the other void
  /// callbacks.
  /// </summary>
  private void SwigDirectorMethodsetDescription([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strDesc) {
    try {
      setDescription(strDesc);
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
  /// Returns the source text from the virtual getSource as a wide string.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  /// <summary>
  /// Routes a native source write to the managed setter and translates any exception it throws.
  /// </summary>
  private void SwigDirectorMethodsetSource([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strSource) {
    try {
      setSource(strSource);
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
  /// Gives native code the unit enum as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// Callback slot 14, the string overload: the unit name arrives as a wide string and goes to
  /// setUnits(string).
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strUnitName) {
    try {
      setUnits(strUnitName);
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
  /// Callback slot 15: the native int is cast to the unit enum without a range check, and the enum
  /// overload of setUnits is called.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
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
  /// The body runs in a Func that is invoked at once, so the try block can return the pointer. Each
  /// catch reports to TG_Db_Globals and then rethrows, because every path of a value-returning
  /// lambda must either return or throw.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetGeodeticExtents() {
    return new global::System.Func<global::System.IntPtr>(() => {
      try {
        // getCPtr gives the native pointer behind the extents object the override returns; only
        // that pointer crosses to native code.
        global::System.Runtime.InteropServices.HandleRef tmpRet = QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents());
        return tmpRet.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }).Invoke();
  }

  /// <summary>
  /// Wraps the native extents pointer in a managed OdGeExtents2d, with false as the second
  /// constructor argument, so the override receives a managed object.
  /// </summary>
  private void SwigDirectorMethodsetGeodeticExtents(global::System.IntPtr extGeodetic) {
    try {
      setGeodeticExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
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
  /// Same immediately invoked Func pattern as getGeodeticExtents. Here the native side receives the
  /// handle of the parameter array the override returns.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetParameters() {
    return new global::System.Func<global::System.IntPtr>(() => {
      try {
        // The array returned by getParameters is reduced to its native handle through
        // OdDgGeoDataCoordinateSystemParamArray.getCPtr.
        global::System.Runtime.InteropServices.HandleRef tmpRet = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters());
        return tmpRet.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }).Invoke();
  }

  /// <summary>
  /// Wraps the incoming data pointer in OdDgGeoDataCoordinateSystemCSMapsData, second argument
  /// false, before calling the virtual setter.
  /// </summary>
  private void SwigDirectorMethodsetFromExternalData(global::System.IntPtr data) {
    try {
      setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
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
  /// Returns the native handle of the external data object from getExternalData. An error is
  /// reported to TG_Db_Globals and then rethrown, as in the other pointer-returning callbacks.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetExternalData() {
    return new global::System.Func<global::System.IntPtr>(() => {
      try {
        global::System.Runtime.InteropServices.HandleRef tmpRet = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData());
        return tmpRet.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }).Invoke();
  }

  /// <summary>
  /// Double callbacks like this one pass the override's value straight through with no catch chain.
  /// </summary>
  private double SwigDirectorMethodgetFirstStandardParallel() {
    return getFirstStandardParallel();
  }

  /// <summary>
  /// Slot 22: the native double goes unchanged to the virtual setter, and errors go to
  /// TG_Db_Globals.
  /// </summary>
  private void SwigDirectorMethodsetFirstStandardParallel(double dValue) {
    try {
      setFirstStandardParallel(dValue);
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
  /// Returns the pole longitude the managed getter reports, override or not.
  /// </summary>
  private double SwigDirectorMethodgetPoleLongitude() {
    return getPoleLongitude();
  }

  /// <summary>
  /// Slot 24 write; a thrown error becomes a TG_Db_Globals call instead of a managed exception.
  /// </summary>
  private void SwigDirectorMethodsetPoleLongitude(double dValue) {
    try {
      setPoleLongitude(dValue);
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
  /// Pass-through read for slot 25.
  /// </summary>
  private double SwigDirectorMethodgetPoleLatitude() {
    return getPoleLatitude();
  }

  /// <summary>
  /// Slot 26: forwards the pole latitude to the managed setter with the usual four-clause
  /// translation.
  /// </summary>
  private void SwigDirectorMethodsetPoleLatitude(double dValue) {
    try {
      setPoleLatitude(dValue);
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
  /// Pass-through read of the origin longitude for slot 27.
  /// </summary>
  private double SwigDirectorMethodgetOriginLongitude() {
    return getOriginLongitude();
  }

  /// <summary>
  /// Slot 28: the origin longitude arrives as a double and reaches the virtual setter unchanged.
  /// </summary>
  private void SwigDirectorMethodsetOriginLongitude(double dValue) {
    try {
      setOriginLongitude(dValue);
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
  /// Slot 29 read of the origin latitude.
  /// </summary>
  private double SwigDirectorMethodgetOriginLatitude() {
    return getOriginLatitude();
  }

  /// <summary>
  /// Slot 30: forwards the origin latitude and translates any exception.
  /// </summary>
  private void SwigDirectorMethodsetOriginLatitude(double dValue) {
    try {
      setOriginLatitude(dValue);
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
  /// Slot 31 read. This is the one set in the single-override example under SwigDirectorConnect.
  /// </summary>
  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  /// <summary>
  /// Slot 32: hands the false easting to the managed setter, with errors reported through
  /// TG_Db_Globals.
  /// </summary>
  private void SwigDirectorMethodsetFalseEasting(double dValue) {
    try {
      setFalseEasting(dValue);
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
  /// Slot 33 read of the false northing.
  /// </summary>
  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  /// <summary>
  /// Slot 34 write of the false northing, with the same catch chain as the other setters.
  /// </summary>
  private void SwigDirectorMethodsetFalseNorthing(double dValue) {
    try {
      setFalseNorthing(dValue);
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
  /// Slot 35 read of the scale reduction.
  /// </summary>
  private double SwigDirectorMethodgetScaleReduction() {
    return getScaleReduction();
  }

  /// <summary>
  /// Slot 36: the scale reduction reaches the virtual setter unchanged.
  /// </summary>
  private void SwigDirectorMethodsetScaleReduction(double dValue) {
    try {
      setScaleReduction(dValue);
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
  /// Slot 37: the quadrant enum crosses as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// Slot 38: the native int is cast to the quadrant enum without validation before the virtual
  /// setter is called.
  /// </summary>
  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
    try {
      setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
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
  /// Parameter-type lists for the reflection lookups, with index i belonging to delegate i. An
  /// empty array selects the parameterless overload and a one-element array the overload with
  /// exactly that parameter; for example, swigMethodTypes0 finds queryX(OdRxClass) and nothing
  /// else.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(string) };
  /// <summary>
  /// The unit enum is what separates this setUnits overload from the string overload in
  /// swigMethodTypes14.
  /// </summary>
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] {  };
  /// <summary>
  /// Matches setQuadrant, whose parameter is the quadrant enum rather than int.
  /// </summary>
  private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };

  /// <summary>
  /// Callback signatures as native code sees them: managed objects become IntPtr and enums become
  /// int. The slot numbers match the swigDelegate fields and swigMethodTypes.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgKrovak95CoordinateSystem_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgKrovak95CoordinateSystem_1();
  public delegate global::System.IntPtr SwigDelegateOdDgKrovak95CoordinateSystem_2();
  public delegate void SwigDelegateOdDgKrovak95CoordinateSystem_3(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDgKrovak95CoordinateSystem_4();
  /// <summary>
  /// The LPWStr marshalling on string returns and parameters makes text cross as wide-character
  /// pointers in both directions.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgKrovak95CoordinateSystem_5();
  public delegate void SwigDelegateOdDgKrovak95CoordinateSystem_6([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strName);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgKrovak95CoordinateSystem_7();
  public delegate void SwigDelegateOdDgKrovak95CoordinateSystem_8([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strGrName);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgKrovak95CoordinateSystem_9();
  public delegate void SwigDelegateOdDgKrovak95CoordinateSystem_10([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strDesc);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgKrovak95CoordinateSystem_11();
  public delegate void SwigDelegateOdDgKrovak95CoordinateSystem_12([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strSource);
  public delegate int SwigDelegateOdDgKrovak95CoordinateSystem_13();
  public delegate void SwigDelegateOdDgKrovak95CoordinateSystem_14([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strUnitName);
  /// <summary>
  /// The unit enum crosses as int, and SwigDirectorMethodsetUnits__SWIG_1 casts it back.
  /// </summary>
  public delegate void SwigDelegateOdDgKrovak95CoordinateSystem_15(int uUnits);
  public delegate global::System.IntPtr SwigDelegateOdDgKrovak95CoordinateSystem_16();
  public delegate void SwigDelegateOdDgKrovak95CoordinateSystem_17(global::System.IntPtr extGeodetic);
  public delegate global::System.IntPtr SwigDelegateOdDgKrovak95CoordinateSystem_18();
  public delegate void SwigDelegateOdDgKrovak95CoordinateSystem_19(global::System.IntPtr data);
  public delegate global::System.IntPtr SwigDelegateOdDgKrovak95CoordinateSystem_20();
  /// <summary>
  /// Doubles pass by value, so these getter and setter delegates need no marshalling attributes.
  /// </summary>
  public delegate double SwigDelegateOdDgKrovak95CoordinateSystem_21();
  public delegate void SwigDelegateOdDgKrovak95CoordinateSystem_22(double dValue);
  public delegate double SwigDelegateOdDgKrovak95CoordinateSystem_23();
  public delegate void SwigDelegateOdDgKrovak95CoordinateSystem_24(double dValue);
  public delegate double SwigDelegateOdDgKrovak95CoordinateSystem_25();
  public delegate void SwigDelegateOdDgKrovak95CoordinateSystem_26(double dValue);
  public delegate double SwigDelegateOdDgKrovak95CoordinateSystem_27();
  public delegate void SwigDelegateOdDgKrovak95CoordinateSystem_28(double dValue);
  public delegate double SwigDelegateOdDgKrovak95CoordinateSystem_29();
  public delegate void SwigDelegateOdDgKrovak95CoordinateSystem_30(double dValue);
  public delegate double SwigDelegateOdDgKrovak95CoordinateSystem_31();
  public delegate void SwigDelegateOdDgKrovak95CoordinateSystem_32(double dValue);
  public delegate double SwigDelegateOdDgKrovak95CoordinateSystem_33();
  public delegate void SwigDelegateOdDgKrovak95CoordinateSystem_34(double dValue);
  public delegate double SwigDelegateOdDgKrovak95CoordinateSystem_35();
  public delegate void SwigDelegateOdDgKrovak95CoordinateSystem_36(double dValue);
  public delegate int SwigDelegateOdDgKrovak95CoordinateSystem_37();
  /// <summary>
  /// The quadrant travels as int, and SwigDirectorMethodsetQuadrant casts it back to the enum.
  /// </summary>
  public delegate void SwigDelegateOdDgKrovak95CoordinateSystem_38(int iQuadrant);
}
}
