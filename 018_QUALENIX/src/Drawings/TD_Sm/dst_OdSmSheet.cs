/*
 * Wraps a native sheet object so managed code can read and change its number, title, layout
 * reference, plot flag, sheet views, revision number and date, issue purpose and category. Each
 * call is forwarded through TD_Sm_GlobalsPINVOKE, and any error the native side recorded is
 * rethrown as a managed exception. An instance either adopts an existing native pointer or creates
 * a native object that it owns. When a managed subclass overrides virtual methods, the
 * parameterless constructor finds those overrides by reflection and registers delegates with the
 * native side, so native virtual calls land in the managed overrides. Dispose deletes the native
 * object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Drawings.TD_Sm {
/// <summary>
/// Two native pointers describe the same object: swigCPtr, used by the calls declared here, and the
/// upcast pointer handed to dst_OdSmComponent for inherited calls. Dispose clears this one and then
/// lets the base class handle its own.
/// </summary>
public class dst_OdSmSheet : dst_OdSmComponent {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until a native call that receives the pointer returns.
  /// The handle is reset to IntPtr.Zero once Dispose runs, and that zero is how a later Dispose
  /// sees there is nothing left to do.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public dst_OdSmSheet(IntPtr cPtr, bool cMemoryOwn) : base(TD_Sm_GlobalsPINVOKE.dst_OdSmSheet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(dst_OdSmSheet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under the instance lock, so two threads cannot both see a live handle and delete the
  /// native object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The native object is deleted only when this wrapper owns it. A wrapper built with
        // cMemoryOwn false just forgets its pointer.
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so a repeated Dispose finds
          // nothing to delete even if the delete call re-enters.
          swigCMemOwn = false;
          TD_Sm_GlobalsPINVOKE.delete_dst_OdSmSheet(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose skip this block. Members called after this
        // point pass a null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs on every call, whether or not this level still had a handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts any OdRxObject to a sheet wrapper through the native cast, passing the object's
  /// native pointer; a null pObj sends a zero pointer. The result comes from Helpers.GetRXObject
  /// with true as its second flag, whereas desc, isA and queryX pass false.
  /// </summary>
  public new static dst_OdSmSheet cast(OdRxObject pObj) {
	dst_OdSmSheet ret = Helpers.GetRXObject<dst_OdSmSheet>(TD_Sm_GlobalsPINVOKE.dst_OdSmSheet_cast(OdRxObject.getCPtr(pObj)), true, true);
	// Native calls record failures instead of throwing across the boundary. This check turns a
	// recorded error into a managed exception before the result is used, and every public method
	// below that calls native code repeats it.
	if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}

  /// <summary>
  /// Returns the class descriptor of the sheet type itself and needs no instance. isA, by contrast,
  /// asks a particular object.
  /// </summary>
  public new static OdRxClass desc() {
	OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TD_Sm_GlobalsPINVOKE.dst_OdSmSheet_desc(), false, true);
	if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}

  /// <summary>
  /// If a managed subclass declares its own isA, the explicit native entry point runs the native
  /// sheet implementation directly. A plain virtual call would be routed through the director back
  /// into the subclass override and could recurse without end. The reflection check runs on every
  /// call.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass base_ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_Sm_GlobalsPINVOKE.dst_OdSmSheet_isASwigExplicitdst_OdSmSheet(swigCPtr) : TD_Sm_GlobalsPINVOKE.dst_OdSmSheet_isA(swigCPtr), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return base_ret;
  }

  /// <summary>
  /// Makes the same explicit-versus-virtual choice as isA, keyed on a subclass override of
  /// queryX(OdRxClass). protocolClass may be null, which sends a zero pointer.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject base_ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_Sm_GlobalsPINVOKE.dst_OdSmSheet_queryXSwigExplicitdst_OdSmSheet(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_Sm_GlobalsPINVOKE.dst_OdSmSheet_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return base_ret;
  }

  /// <summary>
  /// Creates a new native sheet through the native factory and wraps it, with true as the second
  /// GetRXObject flag. Unlike new dst_OdSmSheet(), this method never calls SwigDirectorConnect
  /// itself.
  /// </summary>
  public static dst_OdSmSheet createObject() {
	dst_OdSmSheet ret = Helpers.GetRXObject<dst_OdSmSheet>(TD_Sm_GlobalsPINVOKE.dst_OdSmSheet_createObject(), true, true);
	if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}

  /// <summary>
  /// These text accessors relay strings to and from native storage. Managed code applies no
  /// validation or formatting of its own; any rules belong to the native implementation.
  /// </summary>
  public virtual string getNumber() {
    string ret = TD_Sm_GlobalsPINVOKE.dst_OdSmSheet_getNumber(swigCPtr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No check is made on arg0 before the native call.
  /// </summary>
  public virtual void setNumber(string arg0) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmSheet_setNumber(swigCPtr, arg0);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getTitle() {
    string ret = TD_Sm_GlobalsPINVOKE.dst_OdSmSheet_getTitle(swigCPtr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTitle(string arg0) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmSheet_setTitle(swigCPtr, arg0);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the layout reference held by the sheet, wrapped with false as the second GetRXObject
  /// flag, as the other object getters here do.
  /// </summary>
  public virtual dst_OdSmDbLayoutReference getLayout() {
    dst_OdSmDbLayoutReference ret = Helpers.GetRXObject<dst_OdSmDbLayoutReference>(TD_Sm_GlobalsPINVOKE.dst_OdSmSheet_getLayout(swigCPtr), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null pLayoutRef reaches native code as a zero pointer through getCPtr.
  /// </summary>
  public virtual void setLayout(dst_OdSmDbLayoutReference pLayoutRef) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmSheet_setLayout(swigCPtr, dst_OdSmDbLayoutReference.getCPtr(pLayoutRef));
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getDoNotPlot() {
    bool ret = TD_Sm_GlobalsPINVOKE.dst_OdSmSheet_getDoNotPlot(swigCPtr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDoNotPlot(bool doNotPlot) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmSheet_setDoNotPlot(swigCPtr, doNotPlot);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the collection object for this sheet's views. This class offers no matching setter.
  /// </summary>
  public virtual dst_OdSmSheetViews getSheetViews() {
    dst_OdSmSheetViews ret = Helpers.GetRXObject<dst_OdSmSheetViews>(TD_Sm_GlobalsPINVOKE.dst_OdSmSheet_getSheetViews(swigCPtr), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getRevisionNumber() {
    string ret = TD_Sm_GlobalsPINVOKE.dst_OdSmSheet_getRevisionNumber(swigCPtr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRevisionNumber(string newVal) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmSheet_setRevisionNumber(swigCPtr, newVal);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The revision date travels as plain text in both directions; nothing here parses it or checks
  /// it as a date.
  /// </summary>
  public virtual string getRevisionDate() {
    string ret = TD_Sm_GlobalsPINVOKE.dst_OdSmSheet_getRevisionDate(swigCPtr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRevisionDate(string newVal) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmSheet_setRevisionDate(swigCPtr, newVal);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getIssuePurpose() {
    string ret = TD_Sm_GlobalsPINVOKE.dst_OdSmSheet_getIssuePurpose(swigCPtr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setIssuePurpose(string newVal) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmSheet_setIssuePurpose(swigCPtr, newVal);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getCategory() {
    string ret = TD_Sm_GlobalsPINVOKE.dst_OdSmSheet_getCategory(swigCPtr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCategory(string newVal) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmSheet_setCategory(swigCPtr, newVal);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it works before any wrapper for that pointer
  /// exists. new hides the base class's static method of the same name.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TD_Sm_GlobalsPINVOKE.dst_OdSmSheet_getRealClassName(ptr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private Object locker = new Object();

    /// <summary>
    /// Creates a fresh native sheet that this wrapper owns. Unlike the IntPtr constructor, it
    /// connects the director, so native virtual calls reach overrides in a managed subclass. Order
    /// matters here: the chained constructor must create the native object and set swigCPtr before
    /// SwigDirectorConnect passes swigCPtr to native code.
    /// </summary>
    public dst_OdSmSheet() : this(TD_Sm_GlobalsPINVOKE.new_dst_OdSmSheet(), true) {
    // This check runs before SwigDirectorConnect, so a failure in native creation stops
    // construction before any delegate is registered.
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool created = (typeof(dst_OdSmSheet) == this.GetType());
    // For a plain dst_OdSmSheet no method is overridden, so every delegate passed to native code
    // is null.
    SwigDirectorConnect();
    // Delegates handed to native code become function pointers that the garbage collector does not
    // track, so they must stay reachable for as long as native code may call them. The fields hold
    // them, and this instance is also passed to DelegateHolder.OnHoldSwigDirectorDelegates.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager currentMemoryMgr = MemoryManager.GetMemoryManager();
    MemoryTransaction mt = currentMemoryMgr.GetCurrentTransaction();
}
    
    // ------ SWIG DIRECTORS BEGIN---------
    private SwigDelegatedst_OdSmSheet_0 swigDelegate0;
    /// <summary>
    /// Each swigDelegateN field matches delegate type SwigDelegatedst_OdSmSheet_N, one director
    /// method and swigMethodTypesN by index, from swigDelegate0 (queryX) to swigDelegate38
    /// (setCategory). A field stays null unless the runtime type overrides that method.
    /// </summary>
    private SwigDelegatedst_OdSmSheet_1 swigDelegate1;
    private SwigDelegatedst_OdSmSheet_2 swigDelegate2;
    private SwigDelegatedst_OdSmSheet_3 swigDelegate3;
    private SwigDelegatedst_OdSmSheet_4 swigDelegate4;
    private SwigDelegatedst_OdSmSheet_5 swigDelegate5;
    private SwigDelegatedst_OdSmSheet_6 swigDelegate6;
    private SwigDelegatedst_OdSmSheet_7 swigDelegate7;
    private SwigDelegatedst_OdSmSheet_8 swigDelegate8;
    private SwigDelegatedst_OdSmSheet_9 swigDelegate9;
    private SwigDelegatedst_OdSmSheet_10 swigDelegate10;
    private SwigDelegatedst_OdSmSheet_11 swigDelegate11;
    private SwigDelegatedst_OdSmSheet_12 swigDelegate12;
    private SwigDelegatedst_OdSmSheet_13 swigDelegate13;
    private SwigDelegatedst_OdSmSheet_14 swigDelegate14;
    private SwigDelegatedst_OdSmSheet_15 swigDelegate15;
    private SwigDelegatedst_OdSmSheet_16 swigDelegate16;
    private SwigDelegatedst_OdSmSheet_17 swigDelegate17;
    private SwigDelegatedst_OdSmSheet_18 swigDelegate18;
    private SwigDelegatedst_OdSmSheet_19 swigDelegate19;
    private SwigDelegatedst_OdSmSheet_20 swigDelegate20;
    private SwigDelegatedst_OdSmSheet_21 swigDelegate21;
    private SwigDelegatedst_OdSmSheet_22 swigDelegate22;
    private SwigDelegatedst_OdSmSheet_23 swigDelegate23;
    private SwigDelegatedst_OdSmSheet_24 swigDelegate24;
    private SwigDelegatedst_OdSmSheet_25 swigDelegate25;
    private SwigDelegatedst_OdSmSheet_26 swigDelegate26;
    private SwigDelegatedst_OdSmSheet_27 swigDelegate27;
    private SwigDelegatedst_OdSmSheet_28 swigDelegate28;
    private SwigDelegatedst_OdSmSheet_29 swigDelegate29;
    private SwigDelegatedst_OdSmSheet_30 swigDelegate30;
    private SwigDelegatedst_OdSmSheet_31 swigDelegate31;
    private SwigDelegatedst_OdSmSheet_32 swigDelegate32;
    private SwigDelegatedst_OdSmSheet_33 swigDelegate33;
    private SwigDelegatedst_OdSmSheet_34 swigDelegate34;
    private SwigDelegatedst_OdSmSheet_35 swigDelegate35;
    private SwigDelegatedst_OdSmSheet_36 swigDelegate36;
    private SwigDelegatedst_OdSmSheet_37 swigDelegate37;
    private SwigDelegatedst_OdSmSheet_38 swigDelegate38;

    /// <summary>
    /// Builds one delegate for each overridable method, 39 in all, but only for the methods the
    /// runtime subclass actually overrides. It then registers the whole set in a single native
    /// call.
    /// </summary>
    private void SwigDirectorConnect() {
      // For example, with class A : dst_OdSmSheet overriding only getTitle(), only the getTitle
      // check succeeds. swigDelegate24 is set and the other 38 arguments are null.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegatedst_OdSmSheet_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegatedst_OdSmSheet_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegatedst_OdSmSheet_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("clsid", swigMethodTypes3))
        swigDelegate3 = new SwigDelegatedst_OdSmSheet_3(SwigDirectorMethodclsid);
      if (SwigDerivedClassHasMethod("isDirty", swigMethodTypes4))
        swigDelegate4 = new SwigDelegatedst_OdSmSheet_4(SwigDirectorMethodisDirty);
      if (SwigDerivedClassHasMethod("load", swigMethodTypes5))
        swigDelegate5 = new SwigDelegatedst_OdSmSheet_5(SwigDirectorMethodload);
      if (SwigDerivedClassHasMethod("save", swigMethodTypes6))
        swigDelegate6 = new SwigDelegatedst_OdSmSheet_6(SwigDirectorMethodsave);
      if (SwigDerivedClassHasMethod("typeName", swigMethodTypes7))
        swigDelegate7 = new SwigDelegatedst_OdSmSheet_7(SwigDirectorMethodtypeName);
      // initNew has two overloads. The type arrays (dst_OdSmPersist, string) and (dst_OdSmPersist)
      // tell them apart, so overriding one does not connect the other.
      if (SwigDerivedClassHasMethod("initNew", swigMethodTypes8))
        swigDelegate8 = new SwigDelegatedst_OdSmSheet_8(SwigDirectorMethodinitNew__SWIG_0);
      if (SwigDerivedClassHasMethod("initNew", swigMethodTypes9))
        swigDelegate9 = new SwigDelegatedst_OdSmSheet_9(SwigDirectorMethodinitNew__SWIG_1);
      if (SwigDerivedClassHasMethod("owner", swigMethodTypes10))
        swigDelegate10 = new SwigDelegatedst_OdSmSheet_10(SwigDirectorMethodowner);
      if (SwigDerivedClassHasMethod("setOwner", swigMethodTypes11))
        swigDelegate11 = new SwigDelegatedst_OdSmSheet_11(SwigDirectorMethodsetOwner);
      if (SwigDerivedClassHasMethod("database", swigMethodTypes12))
        swigDelegate12 = new SwigDelegatedst_OdSmSheet_12(SwigDirectorMethoddatabase);
      if (SwigDerivedClassHasMethod("objectId", swigMethodTypes13))
        swigDelegate13 = new SwigDelegatedst_OdSmSheet_13(SwigDirectorMethodobjectId);
      if (SwigDerivedClassHasMethod("clear", swigMethodTypes14))
        swigDelegate14 = new SwigDelegatedst_OdSmSheet_14(SwigDirectorMethodclear);
      if (SwigDerivedClassHasMethod("directlyOwnedObjects", swigMethodTypes15))
        swigDelegate15 = new SwigDelegatedst_OdSmSheet_15(SwigDirectorMethoddirectlyOwnedObjects);
      if (SwigDerivedClassHasMethod("getName", swigMethodTypes16))
        swigDelegate16 = new SwigDelegatedst_OdSmSheet_16(SwigDirectorMethodgetName);
      if (SwigDerivedClassHasMethod("setName", swigMethodTypes17))
        swigDelegate17 = new SwigDelegatedst_OdSmSheet_17(SwigDirectorMethodsetName);
      if (SwigDerivedClassHasMethod("getDesc", swigMethodTypes18))
        swigDelegate18 = new SwigDelegatedst_OdSmSheet_18(SwigDirectorMethodgetDesc);
      if (SwigDerivedClassHasMethod("setDesc", swigMethodTypes19))
        swigDelegate19 = new SwigDelegatedst_OdSmSheet_19(SwigDirectorMethodsetDesc);
      // Both customProperties entries look up the same parameterless signature, so they are set
      // together, and both director methods return the pointer from customProperties().
      if (SwigDerivedClassHasMethod("customProperties", swigMethodTypes20))
        swigDelegate20 = new SwigDelegatedst_OdSmSheet_20(SwigDirectorMethodcustomProperties__SWIG_0);
      if (SwigDerivedClassHasMethod("customProperties", swigMethodTypes21))
        swigDelegate21 = new SwigDelegatedst_OdSmSheet_21(SwigDirectorMethodcustomProperties__SWIG_1);
      if (SwigDerivedClassHasMethod("getNumber", swigMethodTypes22))
        swigDelegate22 = new SwigDelegatedst_OdSmSheet_22(SwigDirectorMethodgetNumber);
      if (SwigDerivedClassHasMethod("setNumber", swigMethodTypes23))
        swigDelegate23 = new SwigDelegatedst_OdSmSheet_23(SwigDirectorMethodsetNumber);
      if (SwigDerivedClassHasMethod("getTitle", swigMethodTypes24))
        swigDelegate24 = new SwigDelegatedst_OdSmSheet_24(SwigDirectorMethodgetTitle);
      if (SwigDerivedClassHasMethod("setTitle", swigMethodTypes25))
        swigDelegate25 = new SwigDelegatedst_OdSmSheet_25(SwigDirectorMethodsetTitle);
      if (SwigDerivedClassHasMethod("getLayout", swigMethodTypes26))
        swigDelegate26 = new SwigDelegatedst_OdSmSheet_26(SwigDirectorMethodgetLayout);
      if (SwigDerivedClassHasMethod("setLayout", swigMethodTypes27))
        swigDelegate27 = new SwigDelegatedst_OdSmSheet_27(SwigDirectorMethodsetLayout);
      if (SwigDerivedClassHasMethod("getDoNotPlot", swigMethodTypes28))
        swigDelegate28 = new SwigDelegatedst_OdSmSheet_28(SwigDirectorMethodgetDoNotPlot);
      if (SwigDerivedClassHasMethod("setDoNotPlot", swigMethodTypes29))
        swigDelegate29 = new SwigDelegatedst_OdSmSheet_29(SwigDirectorMethodsetDoNotPlot);
      if (SwigDerivedClassHasMethod("getSheetViews", swigMethodTypes30))
        swigDelegate30 = new SwigDelegatedst_OdSmSheet_30(SwigDirectorMethodgetSheetViews);
      if (SwigDerivedClassHasMethod("getRevisionNumber", swigMethodTypes31))
        swigDelegate31 = new SwigDelegatedst_OdSmSheet_31(SwigDirectorMethodgetRevisionNumber);
      if (SwigDerivedClassHasMethod("setRevisionNumber", swigMethodTypes32))
        swigDelegate32 = new SwigDelegatedst_OdSmSheet_32(SwigDirectorMethodsetRevisionNumber);
      if (SwigDerivedClassHasMethod("getRevisionDate", swigMethodTypes33))
        swigDelegate33 = new SwigDelegatedst_OdSmSheet_33(SwigDirectorMethodgetRevisionDate);
      if (SwigDerivedClassHasMethod("setRevisionDate", swigMethodTypes34))
        swigDelegate34 = new SwigDelegatedst_OdSmSheet_34(SwigDirectorMethodsetRevisionDate);
      if (SwigDerivedClassHasMethod("getIssuePurpose", swigMethodTypes35))
        swigDelegate35 = new SwigDelegatedst_OdSmSheet_35(SwigDirectorMethodgetIssuePurpose);
      if (SwigDerivedClassHasMethod("setIssuePurpose", swigMethodTypes36))
        swigDelegate36 = new SwigDelegatedst_OdSmSheet_36(SwigDirectorMethodsetIssuePurpose);
      if (SwigDerivedClassHasMethod("getCategory", swigMethodTypes37))
        swigDelegate37 = new SwigDelegatedst_OdSmSheet_37(SwigDirectorMethodgetCategory);
      if (SwigDerivedClassHasMethod("setCategory", swigMethodTypes38))
        swigDelegate38 = new SwigDelegatedst_OdSmSheet_38(SwigDirectorMethodsetCategory);
      // Argument order is the binding contract: position N must hold swigDelegateN. Adding or
      // reordering a method means changing the delegate field, the delegate type, the type array
      // and this call together.
      TD_Sm_GlobalsPINVOKE.dst_OdSmSheet_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38);
    }

    /// <summary>
    /// Tells whether the runtime type declares its own version of a method with exactly these
    /// parameter types. GetMethod searches public and non-public instance methods, including
    /// inherited ones, and for an overridden method it returns the most derived declaration.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public |  System.Reflection.BindingFlags.NonPublic |  System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // IsSubclassOf is false for dst_OdSmSheet itself. A method found on this class therefore
      // yields false and one declared on a subclass yields true, so for an instance of
      // dst_OdSmSheet every check returns false.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(dst_OdSmSheet));
      return hasDerivedMethod;
    }

    /// <summary>
    /// These signatures fix how native code calls back. Object arguments and results cross as raw
    /// IntPtr values, which the director methods below wrap or unwrap.
    /// </summary>
    public delegate IntPtr SwigDelegatedst_OdSmSheet_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegatedst_OdSmSheet_1();
    public delegate void SwigDelegatedst_OdSmSheet_2(IntPtr pSource);
    /// <summary>
    /// Strings crossing in either direction are marshalled as null-terminated wide strings through
    /// LPWStr.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegatedst_OdSmSheet_3();
    public delegate bool SwigDelegatedst_OdSmSheet_4();
    public delegate bool SwigDelegatedst_OdSmSheet_5(IntPtr pFiler);
    public delegate void SwigDelegatedst_OdSmSheet_6(IntPtr pFiler);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegatedst_OdSmSheet_7();
    /// <summary>
    /// This is the only callback with two parameters, the owner pointer and a wide-string handle,
    /// and it matches the two-argument initNew overload.
    /// </summary>
    public delegate void SwigDelegatedst_OdSmSheet_8(IntPtr pOwner, [MarshalAs(UnmanagedType.LPWStr)] string handle);
    public delegate void SwigDelegatedst_OdSmSheet_9(IntPtr pOwner);
    public delegate IntPtr SwigDelegatedst_OdSmSheet_10();
    public delegate void SwigDelegatedst_OdSmSheet_11(IntPtr pOwner);
    public delegate IntPtr SwigDelegatedst_OdSmSheet_12();
    public delegate IntPtr SwigDelegatedst_OdSmSheet_13();
    public delegate void SwigDelegatedst_OdSmSheet_14();
    public delegate void SwigDelegatedst_OdSmSheet_15(IntPtr arg0);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegatedst_OdSmSheet_16();
    public delegate void SwigDelegatedst_OdSmSheet_17([MarshalAs(UnmanagedType.LPWStr)] string name);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegatedst_OdSmSheet_18();
    public delegate void SwigDelegatedst_OdSmSheet_19([MarshalAs(UnmanagedType.LPWStr)] string desc);
    public delegate IntPtr SwigDelegatedst_OdSmSheet_20();
    public delegate IntPtr SwigDelegatedst_OdSmSheet_21();
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegatedst_OdSmSheet_22();
    public delegate void SwigDelegatedst_OdSmSheet_23([MarshalAs(UnmanagedType.LPWStr)] string arg0);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegatedst_OdSmSheet_24();
    public delegate void SwigDelegatedst_OdSmSheet_25([MarshalAs(UnmanagedType.LPWStr)] string arg0);
    public delegate IntPtr SwigDelegatedst_OdSmSheet_26();
    public delegate void SwigDelegatedst_OdSmSheet_27(IntPtr pLayoutRef);
    public delegate bool SwigDelegatedst_OdSmSheet_28();
    public delegate void SwigDelegatedst_OdSmSheet_29(bool doNotPlot);
    public delegate IntPtr SwigDelegatedst_OdSmSheet_30();
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegatedst_OdSmSheet_31();
    public delegate void SwigDelegatedst_OdSmSheet_32([MarshalAs(UnmanagedType.LPWStr)] string newVal);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegatedst_OdSmSheet_33();
    public delegate void SwigDelegatedst_OdSmSheet_34([MarshalAs(UnmanagedType.LPWStr)] string newVal);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegatedst_OdSmSheet_35();
    public delegate void SwigDelegatedst_OdSmSheet_36([MarshalAs(UnmanagedType.LPWStr)] string newVal);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegatedst_OdSmSheet_37();
    public delegate void SwigDelegatedst_OdSmSheet_38([MarshalAs(UnmanagedType.LPWStr)] string newVal);

    /// <summary>
    /// Native code calls this only when a managed subclass overrides queryX. The incoming class
    /// pointer is wrapped with both GetRXObject flags false, and the result goes back as a raw
    /// pointer, which is zero when the override returns null.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Callbacks that return nothing run the override inside try/catch, so no managed exception
    /// leaves the callback. Each caught exception is converted into a native error instead.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      }
      catch (OdEdEmptyInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        TD_Sm_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        TD_Sm_Globals.throw_native_exception_string(e.ToString());
      }
    }

    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodclsid() {
      return clsid();
    }

    private bool SwigDirectorMethodisDirty() {
      return isDirty();
    }

    /// <summary>
    /// A zero filer pointer becomes null. Otherwise a new non-owning dst_OdSmFiler wraps it, so
    /// disposing that wrapper never deletes the filer that native code passed in.
    /// </summary>
    private bool SwigDirectorMethodload(IntPtr pFiler) {
      return load((pFiler == IntPtr.Zero) ? null : new dst_OdSmFiler(pFiler, false));
    }

    /// <summary>
    /// Wraps the filer without ownership, as load does, and also translates exceptions thrown by
    /// the override.
    /// </summary>
    private void SwigDirectorMethodsave(IntPtr pFiler) {
      try {
        save((pFiler == IntPtr.Zero) ? null : new dst_OdSmFiler(pFiler, false));
      }
      catch (OdEdEmptyInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        TD_Sm_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        TD_Sm_Globals.throw_native_exception_string(e.ToString());
      }
    }

    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodtypeName() {
      return typeName();
    }

    /// <summary>
    /// The wide-string handle arrives already marshalled to a managed string and goes straight into
    /// the two-argument initNew override.
    /// </summary>
    private void SwigDirectorMethodinitNew__SWIG_0(IntPtr pOwner, [MarshalAs(UnmanagedType.LPWStr)] string handle) {
      try {
        initNew(Helpers.GetRXObject<dst_OdSmPersist>(pOwner, false, false), handle);
      }
      catch (OdEdEmptyInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        TD_Sm_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        TD_Sm_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodinitNew__SWIG_1(IntPtr pOwner) {
      try {
        initNew(Helpers.GetRXObject<dst_OdSmPersist>(pOwner, false, false));
      }
      catch (OdEdEmptyInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        TD_Sm_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        TD_Sm_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Returns the owner as a raw pointer; getCPtr maps a null owner to IntPtr.Zero.
    /// </summary>
    private IntPtr SwigDirectorMethodowner() {
      return dst_OdSmPersist.getCPtr(owner()).Handle;
    }

    private void SwigDirectorMethodsetOwner(IntPtr pOwner) {
      try {
        setOwner(Helpers.GetRXObject<dst_OdSmPersist>(pOwner, false, false));
      }
      catch (OdEdEmptyInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        TD_Sm_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        TD_Sm_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private IntPtr SwigDirectorMethoddatabase() {
      return dst_OdSmDatabase.getCPtr(database()).Handle;
    }

    private IntPtr SwigDirectorMethodobjectId() {
      return dst_OdSmObjectId.getCPtr(objectId()).Handle;
    }

    private void SwigDirectorMethodclear() {
      try {
        clear();
      }
      catch (OdEdEmptyInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        TD_Sm_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        TD_Sm_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The vector is wrapped without ownership, so the native caller keeps responsibility for the
    /// vector it passed in.
    /// </summary>
    private void SwigDirectorMethoddirectlyOwnedObjects(IntPtr arg0) {
      try {
        directlyOwnedObjects(new std_vector_dst_OdSmPersist__p_std_allocator_dst_OdSmPersist__p(arg0, false));
      }
      catch (OdEdEmptyInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        TD_Sm_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        TD_Sm_Globals.throw_native_exception_string(e.ToString());
      }
    }

    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetName() {
      return getName();
    }

    private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string name) {
      try {
        setName(name);
      }
      catch (OdEdEmptyInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        TD_Sm_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        TD_Sm_Globals.throw_native_exception_string(e.ToString());
      }
    }

    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetDesc() {
      return getDesc();
    }

    private void SwigDirectorMethodsetDesc([MarshalAs(UnmanagedType.LPWStr)] string desc) {
      try {
        setDesc(desc);
      }
      catch (OdEdEmptyInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        TD_Sm_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        TD_Sm_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private IntPtr SwigDirectorMethodcustomProperties__SWIG_0() {
      return dst_OdSmCustomPropertyBag.getCPtr(customProperties()).Handle;
    }

    private IntPtr SwigDirectorMethodcustomProperties__SWIG_1() {
      return dst_OdSmCustomPropertyBag.getCPtr(customProperties()).Handle;
    }

    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetNumber() {
      return getNumber();
    }

    private void SwigDirectorMethodsetNumber([MarshalAs(UnmanagedType.LPWStr)] string arg0) {
      try {
        setNumber(arg0);
      }
      catch (OdEdEmptyInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        TD_Sm_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        TD_Sm_Globals.throw_native_exception_string(e.ToString());
      }
    }

    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetTitle() {
      return getTitle();
    }

    private void SwigDirectorMethodsetTitle([MarshalAs(UnmanagedType.LPWStr)] string arg0) {
      try {
        setTitle(arg0);
      }
      catch (OdEdEmptyInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        TD_Sm_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        TD_Sm_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Returns the override's layout reference as a raw pointer; a null result reaches native code
    /// as zero.
    /// </summary>
    private IntPtr SwigDirectorMethodgetLayout() {
      return dst_OdSmDbLayoutReference.getCPtr(getLayout()).Handle;
    }

    /// <summary>
    /// The native layout pointer is wrapped with both GetRXObject flags false before it reaches the
    /// override.
    /// </summary>
    private void SwigDirectorMethodsetLayout(IntPtr pLayoutRef) {
      try {
        setLayout(Helpers.GetRXObject<dst_OdSmDbLayoutReference>(pLayoutRef, false, false));
      }
      catch (OdEdEmptyInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        TD_Sm_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        TD_Sm_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private bool SwigDirectorMethodgetDoNotPlot() {
      return getDoNotPlot();
    }

    /// <summary>
    /// The bool is passed by value, and exceptions from the override are translated as in the other
    /// setters.
    /// </summary>
    private void SwigDirectorMethodsetDoNotPlot(bool doNotPlot) {
      try {
        setDoNotPlot(doNotPlot);
      }
      catch (OdEdEmptyInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        TD_Sm_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        TD_Sm_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private IntPtr SwigDirectorMethodgetSheetViews() {
      return dst_OdSmSheetViews.getCPtr(getSheetViews()).Handle;
    }

    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetRevisionNumber() {
      return getRevisionNumber();
    }

    private void SwigDirectorMethodsetRevisionNumber([MarshalAs(UnmanagedType.LPWStr)] string newVal) {
      try {
        setRevisionNumber(newVal);
      }
      catch (OdEdEmptyInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        TD_Sm_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        TD_Sm_Globals.throw_native_exception_string(e.ToString());
      }
    }

    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetRevisionDate() {
      return getRevisionDate();
    }

    private void SwigDirectorMethodsetRevisionDate([MarshalAs(UnmanagedType.LPWStr)] string newVal) {
      try {
        setRevisionDate(newVal);
      }
      catch (OdEdEmptyInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        TD_Sm_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        TD_Sm_Globals.throw_native_exception_string(e.ToString());
      }
    }

    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetIssuePurpose() {
      return getIssuePurpose();
    }

    private void SwigDirectorMethodsetIssuePurpose([MarshalAs(UnmanagedType.LPWStr)] string newVal) {
      try {
        setIssuePurpose(newVal);
      }
      catch (OdEdEmptyInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        TD_Sm_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        TD_Sm_Globals.throw_native_exception_string(e.ToString());
      }
    }

    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetCategory() {
      return getCategory();
    }

    /// <summary>
    /// This is the last of the 39 callbacks and pairs with swigDelegate38 and swigMethodTypes38.
    /// </summary>
    private void SwigDirectorMethodsetCategory([MarshalAs(UnmanagedType.LPWStr)] string newVal) {
      try {
        setCategory(newVal);
      }
      catch (OdEdEmptyInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        TD_Sm_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        TD_Sm_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Each array lists the exact parameter types of the method checked under the same index.
    /// GetMethod matches them exactly, so a wrong type here means an override is never detected.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
    /// <summary>
    /// An empty array selects the parameterless overload of that name.
    /// </summary>
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] {  };
    private static Type[] swigMethodTypes4 = new Type[] {  };
    private static Type[] swigMethodTypes5 = new Type[] { typeof(dst_OdSmFiler) };
    private static Type[] swigMethodTypes6 = new Type[] { typeof(dst_OdSmFiler) };
    private static Type[] swigMethodTypes7 = new Type[] {  };
    /// <summary>
    /// This is the (owner, handle) overload of initNew; index 9 below is the owner-only one.
    /// </summary>
    private static Type[] swigMethodTypes8 = new Type[] { typeof(dst_OdSmPersist), typeof(string) };
    private static Type[] swigMethodTypes9 = new Type[] { typeof(dst_OdSmPersist) };
    private static Type[] swigMethodTypes10 = new Type[] {  };
    private static Type[] swigMethodTypes11 = new Type[] { typeof(dst_OdSmPersist) };
    private static Type[] swigMethodTypes12 = new Type[] {  };
    private static Type[] swigMethodTypes13 = new Type[] {  };
    private static Type[] swigMethodTypes14 = new Type[] {  };
    /// <summary>
    /// A directlyOwnedObjects override is found only if its parameter is exactly this vector
    /// wrapper type.
    /// </summary>
    private static Type[] swigMethodTypes15 = new Type[] { typeof(std_vector_dst_OdSmPersist__p_std_allocator_dst_OdSmPersist__p) };
    private static Type[] swigMethodTypes16 = new Type[] {  };
    private static Type[] swigMethodTypes17 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes18 = new Type[] {  };
    private static Type[] swigMethodTypes19 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes20 = new Type[] {  };
    private static Type[] swigMethodTypes21 = new Type[] {  };
    private static Type[] swigMethodTypes22 = new Type[] {  };
    private static Type[] swigMethodTypes23 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes24 = new Type[] {  };
    private static Type[] swigMethodTypes25 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes26 = new Type[] {  };
    private static Type[] swigMethodTypes27 = new Type[] { typeof(dst_OdSmDbLayoutReference) };
    private static Type[] swigMethodTypes28 = new Type[] {  };
    /// <summary>
    /// typeof(bool) matches setDoNotPlot(bool); the getter under index 28 takes no parameters.
    /// </summary>
    private static Type[] swigMethodTypes29 = new Type[] { typeof(bool) };
    private static Type[] swigMethodTypes30 = new Type[] {  };
    private static Type[] swigMethodTypes31 = new Type[] {  };
    private static Type[] swigMethodTypes32 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes33 = new Type[] {  };
    private static Type[] swigMethodTypes34 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes35 = new Type[] {  };
    private static Type[] swigMethodTypes36 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes37 = new Type[] {  };
    private static Type[] swigMethodTypes38 = new Type[] { typeof(string) };
    // ------ SWIG DIRECTORS END---------
}

}
