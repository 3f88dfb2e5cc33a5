 /*
  * Wraps a native column table element schema so managed code can read and set its column index,
  * width and width lock flag, on top of what OdDgPrototypeBasedElementSchema offers. Each call
  * passes the stored native pointer to an entry in TG_Db_GlobalsPINVOKE and then rethrows any
  * exception the native side left pending. When a managed subclass is built with the parameterless
  * constructor, reflection finds which of 35 methods it overrides, and a delegate for each of
  * those is handed to native code. Native calls to those methods then land in the
  * SwigDirectorMethod handlers, which turn raw pointers into wrappers, call the virtual method and
  * report managed exceptions back as native errors. Dispose deletes the native object only while
  * this wrapper owns it.
  */
 namespace QUALENIX.Dgn.TG_Db {
 
 using System;
 using System.Runtime.InteropServices;
 
using QUALENIX.Kernel.TD_RootIntegrated;
/// <summary>
/// Managed wrapper over one native object: the base class keeps the upcast pointer, and this class
/// keeps its own pointer for the calls declared here.
/// </summary>
public class OdDgColumnTableElementSchema : OdDgPrototypeBasedElementSchema {
  /// <summary>
  /// Pointer to the native object as this class sees it; it becomes a zero handle after Dispose,
  /// and getCPtr hands it to other wrappers.
  /// </summary>
  private HandleRef swigCPtr;
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgColumnTableElementSchema(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgColumnTableElementSchema_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgColumnTableElementSchema obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this), so two threads disposing the same wrapper cannot both delete the native
  /// object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this part was already released, so a second Dispose skips straight to
      // the base class.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so a call that re-enters Dispose cannot
          // delete the same native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgColumnTableElementSchema(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later calls here
        // pass a zero pointer instead of a freed one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class releases its own handle last, after this class has let go of the pointer
      // derived from it.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code for a view of pObj as this type; a null pObj is sent as a zero handle through
  /// OdRxObject.getCPtr.
  /// </summary>
  public static OdDgColumnTableElementSchema cast(OdRxObject pObj) {
    OdDgColumnTableElementSchema ret = Helpers.GetRXObject<OdDgColumnTableElementSchema>(TG_Db_GlobalsPINVOKE.OdDgColumnTableElementSchema_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native code records an exception instead of throwing across the boundary; checking right
    // after the call raises it here, before the result is returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type, with no object instance involved.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgColumnTableElementSchema_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// isA and queryX are the only two overridable members here that pick between two native entries.
  /// </summary>
  public override OdRxClass isA() {
      // When a derived class overrides isA, its base.isA() call ends up here; the SwigExplicit
      // entry runs the native implementation directly, because the ordinary entry would be
      // dispatched back to the connected delegate and so into the override again, looping without
      // end.
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgColumnTableElementSchema_isASwigExplicitOdDgColumnTableElementSchema(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgColumnTableElementSchema_isA(swigCPtr)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
      // Same choice as in isA: with an override present, the explicit entry keeps base.queryX from
      // re-entering the override; protocolClass may be null and is then passed as a zero handle.
      OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgColumnTableElementSchema_queryXSwigExplicitOdDgColumnTableElementSchema(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgColumnTableElementSchema_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Builds a new native instance and wraps it; unlike the parameterless constructor, it connects
  /// no delegates, so overrides in a managed subclass are not reached from native code.
  /// </summary>
  public static OdDgColumnTableElementSchema createObject() {
    OdDgColumnTableElementSchema ret = Helpers.GetRXObject<OdDgColumnTableElementSchema>(TG_Db_GlobalsPINVOKE.OdDgColumnTableElementSchema_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared virtual so a subclass can override it; when one does, native callers reach the
  /// override through swigDelegate29 instead of this body.
  /// </summary>
  public virtual uint getColumnIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgColumnTableElementSchema_getColumnIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands the new index straight to native code; this wrapper does no range check, so any bounds
  /// rule is enforced natively, and a native failure surfaces as the pending exception below.
  /// </summary>
  public virtual void setColumnIndex(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgColumnTableElementSchema_setColumnIndex(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the width lock flag from the native object; a subclass override is reached from native
  /// code through swigDelegate31.
  /// </summary>
  public virtual bool getWidthLockFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgColumnTableElementSchema_getWidthLockFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes bSet through unchanged; whether a locked width still accepts setWidth is decided on the
  /// native side.
  /// </summary>
  public virtual void setWidthLockFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgColumnTableElementSchema_setWidthLockFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the width stored natively; the wrapper keeps no copy, so the value always reflects the
  /// current native state.
  /// </summary>
  public virtual double getWidth() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgColumnTableElementSchema_getWidth(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dWidth goes to native code as is, with no check for negative or non-finite values in this
  /// wrapper.
  /// </summary>
  public virtual void setWidth(double dWidth) {
    TG_Db_GlobalsPINVOKE.OdDgColumnTableElementSchema_setWidth(swigCPtr, dWidth);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works from a raw pointer rather than an instance, so a caller can learn the native class name
  /// before choosing which wrapper to build.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgColumnTableElementSchema_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Callback signatures, one per overridable method; index n matches swigDelegaten,
  /// swigMethodTypesn and the nth delegate argument of
  /// OdDgColumnTableElementSchema_director_connect, so all four lists must be kept in the same
  /// order.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgColumnTableElementSchema_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgColumnTableElementSchema_1();
  public delegate void SwigDelegateOdDgColumnTableElementSchema_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgColumnTableElementSchema_3();
  public delegate uint SwigDelegateOdDgColumnTableElementSchema_4();
  public delegate void SwigDelegateOdDgColumnTableElementSchema_5(uint uVersion);
  public delegate uint SwigDelegateOdDgColumnTableElementSchema_6();
  public delegate void SwigDelegateOdDgColumnTableElementSchema_7(uint uSubVersion);
  public delegate IntPtr SwigDelegateOdDgColumnTableElementSchema_8();
  public delegate void SwigDelegateOdDgColumnTableElementSchema_9(IntPtr binData);
  public delegate uint SwigDelegateOdDgColumnTableElementSchema_10();
  public delegate void SwigDelegateOdDgColumnTableElementSchema_11(uint uIndex);
  public delegate uint SwigDelegateOdDgColumnTableElementSchema_12();
  public delegate void SwigDelegateOdDgColumnTableElementSchema_13(uint uIndex);
  public delegate bool SwigDelegateOdDgColumnTableElementSchema_14(IntPtr pPrototype);
  public delegate bool SwigDelegateOdDgColumnTableElementSchema_15(IntPtr pPrototype, IntPtr binData);
  public delegate bool SwigDelegateOdDgColumnTableElementSchema_16(IntPtr pPrototype);
  public delegate IntPtr SwigDelegateOdDgColumnTableElementSchema_17();
  public delegate void SwigDelegateOdDgColumnTableElementSchema_18(IntPtr headerData);
  public delegate uint SwigDelegateOdDgColumnTableElementSchema_19();
  public delegate void SwigDelegateOdDgColumnTableElementSchema_20(uint uFalgs);
  public delegate uint SwigDelegateOdDgColumnTableElementSchema_21();
  public delegate IntPtr SwigDelegateOdDgColumnTableElementSchema_22(uint uIndex);
  public delegate void SwigDelegateOdDgColumnTableElementSchema_23(uint uIndex, IntPtr item);
  public delegate void SwigDelegateOdDgColumnTableElementSchema_24(IntPtr item);
  public delegate void SwigDelegateOdDgColumnTableElementSchema_25(uint uIndex);
  public delegate bool SwigDelegateOdDgColumnTableElementSchema_26([MarshalAs(UnmanagedType.LPWStr)] string strItemName, IntPtr schemaItem);
  public delegate void SwigDelegateOdDgColumnTableElementSchema_27(IntPtr item);
  public delegate bool SwigDelegateOdDgColumnTableElementSchema_28([MarshalAs(UnmanagedType.LPWStr)] string strItemName);
  public delegate uint SwigDelegateOdDgColumnTableElementSchema_29();
  public delegate void SwigDelegateOdDgColumnTableElementSchema_30(uint uIndex);
  public delegate bool SwigDelegateOdDgColumnTableElementSchema_31();
  public delegate void SwigDelegateOdDgColumnTableElementSchema_32(bool bSet);
  public delegate double SwigDelegateOdDgColumnTableElementSchema_33();
  public delegate void SwigDelegateOdDgColumnTableElementSchema_34(double dWidth);

  /// <summary>
  /// The delegates are held in fields so they stay reachable for as long as this wrapper does;
  /// native code keeps only function pointers, and those go stale if the delegate is garbage
  /// collected.
  /// </summary>
  private SwigDelegateOdDgColumnTableElementSchema_0 swigDelegate0;
  private SwigDelegateOdDgColumnTableElementSchema_1 swigDelegate1;
  private SwigDelegateOdDgColumnTableElementSchema_2 swigDelegate2;
  private SwigDelegateOdDgColumnTableElementSchema_3 swigDelegate3;
  private SwigDelegateOdDgColumnTableElementSchema_4 swigDelegate4;
  private SwigDelegateOdDgColumnTableElementSchema_5 swigDelegate5;
  private SwigDelegateOdDgColumnTableElementSchema_6 swigDelegate6;
  private SwigDelegateOdDgColumnTableElementSchema_7 swigDelegate7;
  private SwigDelegateOdDgColumnTableElementSchema_8 swigDelegate8;
  private SwigDelegateOdDgColumnTableElementSchema_9 swigDelegate9;
  private SwigDelegateOdDgColumnTableElementSchema_10 swigDelegate10;
  private SwigDelegateOdDgColumnTableElementSchema_11 swigDelegate11;
  private SwigDelegateOdDgColumnTableElementSchema_12 swigDelegate12;
  private SwigDelegateOdDgColumnTableElementSchema_13 swigDelegate13;
  private SwigDelegateOdDgColumnTableElementSchema_14 swigDelegate14;
  private SwigDelegateOdDgColumnTableElementSchema_15 swigDelegate15;
  private SwigDelegateOdDgColumnTableElementSchema_16 swigDelegate16;
  private SwigDelegateOdDgColumnTableElementSchema_17 swigDelegate17;
  private SwigDelegateOdDgColumnTableElementSchema_18 swigDelegate18;
  private SwigDelegateOdDgColumnTableElementSchema_19 swigDelegate19;
  private SwigDelegateOdDgColumnTableElementSchema_20 swigDelegate20;
  private SwigDelegateOdDgColumnTableElementSchema_21 swigDelegate21;
  private SwigDelegateOdDgColumnTableElementSchema_22 swigDelegate22;
  private SwigDelegateOdDgColumnTableElementSchema_23 swigDelegate23;
  private SwigDelegateOdDgColumnTableElementSchema_24 swigDelegate24;
  private SwigDelegateOdDgColumnTableElementSchema_25 swigDelegate25;
  private SwigDelegateOdDgColumnTableElementSchema_26 swigDelegate26;
  private SwigDelegateOdDgColumnTableElementSchema_27 swigDelegate27;
  private SwigDelegateOdDgColumnTableElementSchema_28 swigDelegate28;
  private SwigDelegateOdDgColumnTableElementSchema_29 swigDelegate29;
  private SwigDelegateOdDgColumnTableElementSchema_30 swigDelegate30;
  private SwigDelegateOdDgColumnTableElementSchema_31 swigDelegate31;
  private SwigDelegateOdDgColumnTableElementSchema_32 swigDelegate32;
  private SwigDelegateOdDgColumnTableElementSchema_33 swigDelegate33;
  private SwigDelegateOdDgColumnTableElementSchema_34 swigDelegate34;

  /// <summary>
  /// Chaining to this(..., true) runs first, so swigCPtr is set and the wrapper owns the new native
  /// object before any delegate is connected.
  /// </summary>
  public OdDgColumnTableElementSchema() : this(TG_Db_GlobalsPINVOKE.new_OdDgColumnTableElementSchema(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must come after the pending exception check, so delegates are never attached to a native
    // object whose creation failed.
    SwigDirectorConnect();
    // Passes the wrapper with its delegate fields to DelegateHolder, which ties how long they live
    // to this object.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // The current memory transaction is fetched when the object is built; the new object is not
    // added to it, because this wrapper already owns it.
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for the methods the runtime type overrides; the rest stay null and are
  /// passed that way, so native code receives a full set of 35 slots whichever methods are
  /// overridden.
  /// </summary>
  private void SwigDirectorConnect() {
    // Example: a subclass that overrides queryX(OdRxClass) sets swigDelegate0, while one that does
    // not leaves it null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgColumnTableElementSchema_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgColumnTableElementSchema_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgColumnTableElementSchema_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgColumnTableElementSchema_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getVersion", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgColumnTableElementSchema_4(SwigDirectorMethodgetVersion);
    if (SwigDerivedClassHasMethod("setVersion", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgColumnTableElementSchema_5(SwigDirectorMethodsetVersion);
    if (SwigDerivedClassHasMethod("getSubVersion", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgColumnTableElementSchema_6(SwigDirectorMethodgetSubVersion);
    if (SwigDerivedClassHasMethod("setSubVersion", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgColumnTableElementSchema_7(SwigDirectorMethodsetSubVersion);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgColumnTableElementSchema_8(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("setData", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgColumnTableElementSchema_9(SwigDirectorMethodsetData);
    if (SwigDerivedClassHasMethod("getPrototypeIndex", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgColumnTableElementSchema_10(SwigDirectorMethodgetPrototypeIndex);
    if (SwigDerivedClassHasMethod("setPrototypeIndex", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgColumnTableElementSchema_11(SwigDirectorMethodsetPrototypeIndex);
    if (SwigDerivedClassHasMethod("getSchemaIndex", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgColumnTableElementSchema_12(SwigDirectorMethodgetSchemaIndex);
    if (SwigDerivedClassHasMethod("setSchemaIndex", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgColumnTableElementSchema_13(SwigDirectorMethodsetSchemaIndex);
    if (SwigDerivedClassHasMethod("isDataSymchronized", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgColumnTableElementSchema_14(SwigDirectorMethodisDataSymchronized);
    if (SwigDerivedClassHasMethod("loadFromPrototype", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgColumnTableElementSchema_15(SwigDirectorMethodloadFromPrototype);
    if (SwigDerivedClassHasMethod("synchronizeDataWithPrototype", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgColumnTableElementSchema_16(SwigDirectorMethodsynchronizeDataWithPrototype);
    if (SwigDerivedClassHasMethod("getPrototypeHeader", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgColumnTableElementSchema_17(SwigDirectorMethodgetPrototypeHeader);
    if (SwigDerivedClassHasMethod("setPrototypeHeader", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgColumnTableElementSchema_18(SwigDirectorMethodsetPrototypeHeader);
    if (SwigDerivedClassHasMethod("getPrototypeFlags", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgColumnTableElementSchema_19(SwigDirectorMethodgetPrototypeFlags);
    if (SwigDerivedClassHasMethod("setPrototypeFlags", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgColumnTableElementSchema_20(SwigDirectorMethodsetPrototypeFlags);
    if (SwigDerivedClassHasMethod("getSchemaItemCount", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgColumnTableElementSchema_21(SwigDirectorMethodgetSchemaItemCount);
    // getSchemaItem and setSchemaItem each appear twice; the parameter type arrays tell the two
    // overloads apart (uint against string with a variant for getSchemaItem, uint with a variant
    // against a variant alone for setSchemaItem).
    if (SwigDerivedClassHasMethod("getSchemaItem", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgColumnTableElementSchema_22(SwigDirectorMethodgetSchemaItem__SWIG_0);
    if (SwigDerivedClassHasMethod("setSchemaItem", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgColumnTableElementSchema_23(SwigDirectorMethodsetSchemaItem__SWIG_0);
    if (SwigDerivedClassHasMethod("addSchemaItem", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgColumnTableElementSchema_24(SwigDirectorMethodaddSchemaItem);
    if (SwigDerivedClassHasMethod("deleteSchemaItem", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgColumnTableElementSchema_25(SwigDirectorMethoddeleteSchemaItem);
    if (SwigDerivedClassHasMethod("getSchemaItem", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgColumnTableElementSchema_26(SwigDirectorMethodgetSchemaItem__SWIG_1);
    if (SwigDerivedClassHasMethod("setSchemaItem", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgColumnTableElementSchema_27(SwigDirectorMethodsetSchemaItem__SWIG_1);
    if (SwigDerivedClassHasMethod("hasSchemaItem", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgColumnTableElementSchema_28(SwigDirectorMethodhasSchemaItem);
    if (SwigDerivedClassHasMethod("getColumnIndex", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgColumnTableElementSchema_29(SwigDirectorMethodgetColumnIndex);
    if (SwigDerivedClassHasMethod("setColumnIndex", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgColumnTableElementSchema_30(SwigDirectorMethodsetColumnIndex);
    if (SwigDerivedClassHasMethod("getWidthLockFlag", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgColumnTableElementSchema_31(SwigDirectorMethodgetWidthLockFlag);
    if (SwigDerivedClassHasMethod("setWidthLockFlag", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgColumnTableElementSchema_32(SwigDirectorMethodsetWidthLockFlag);
    if (SwigDerivedClassHasMethod("getWidth", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgColumnTableElementSchema_33(SwigDirectorMethodgetWidth);
    if (SwigDerivedClassHasMethod("setWidth", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgColumnTableElementSchema_34(SwigDirectorMethodsetWidth);
    // Argument order is part of the native contract: swapping two delegates would send native
    // calls for one method to the handler of another.
    TG_Db_GlobalsPINVOKE.OdDgColumnTableElementSchema_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34);
  }

  /// <summary>
  /// Tells whether the runtime type, rather than this class or one of its ancestors, declares the
  /// method with exactly these parameter types.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods on the actual runtime type, matching the
    // parameter types exactly, so an override is found wherever it sits in the subclass chain.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself and for its ancestors, so the answer is true only
    // when a type derived from OdDgColumnTableElementSchema declares the method; for example, a
    // plain instance gives false for getWidth, as does a subclass that inherits getVersion
    // unchanged.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgColumnTableElementSchema));
    return hasDerivedMethod;
  }

#pragma warning disable 169
  /// <summary>
  /// Called from native code with a raw pointer; it is wrapped as OdRxClass, passed to the virtual
  /// queryX, and the returned object's handle is passed back, with a null result becoming a zero
  /// handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// A managed exception must not pass through native frames, so each handler of this kind catches
  /// it and reports it through TG_Db_Globals instead.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError((OdError)e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError((OdError)e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      // Any other exception reaches native code only as the text from ToString, so its type is not
      // kept.
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The cast turns getType's result into the int the native callback signature returns.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)this.getType();
  }

  private uint SwigDirectorMethodgetVersion() {
    return (uint)this.getVersion();
  }

  private void SwigDirectorMethodsetVersion(uint uVersion) {
    try {
      this.setVersion(uVersion);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError((OdError)e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError((OdError)e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private uint SwigDirectorMethodgetSubVersion() {
    return (uint)this.getSubVersion();
  }

  private void SwigDirectorMethodsetSubVersion(uint uSubVersion) {
    try {
      this.setSubVersion(uSubVersion);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError((OdError)e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError((OdError)e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Runs the body inside a lambda that is invoked at once, so the handle of the returned
  /// OdBinaryData becomes the callback's return value.
  /// </summary>
  private IntPtr SwigDirectorMethodgetData() {
      return (new System.Func<System.IntPtr>(() => {
        try {
          HandleRef ret = OdBinaryData.getCPtr(this.getData());
          return (ret.Handle);
        } catch (OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError((OdError)e);
          // After the native error is raised, the exception is thrown again, because every path of
          // a lambda that returns a value must either return or throw.
          throw e;
        } catch (OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError((OdError)e);
          throw e;
        } catch (OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (Exception ex) {
          TG_Db_Globals.throw_native_exception_string(ex.ToString());
          throw ex;
        }
      }))();
  }

  /// <summary>
  /// Wraps the incoming native buffer in an OdBinaryData before calling the virtual setData, so the
  /// override works with a managed object rather than a raw pointer.
  /// </summary>
  private void SwigDirectorMethodsetData(IntPtr binData) {
    try {
      this.setData(new OdBinaryData(binData, true));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError((OdError)e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError((OdError)e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private uint SwigDirectorMethodgetPrototypeIndex() {
    return (uint)this.getPrototypeIndex();
  }

  private void SwigDirectorMethodsetPrototypeIndex(uint uIndex) {
    try {
      this.setPrototypeIndex(uIndex);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError((OdError)e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError((OdError)e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private uint SwigDirectorMethodgetSchemaIndex() {
    return (uint)this.getSchemaIndex();
  }

  private void SwigDirectorMethodsetSchemaIndex(uint uIndex) {
    try {
      this.setSchemaIndex(uIndex);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError((OdError)e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError((OdError)e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The three prototype handlers wrap the incoming pointer as OdDgPrototypeElement and pass the
  /// override's bool back unchanged; they have no catch blocks, unlike the void setters here.
  /// </summary>
  private bool SwigDirectorMethodisDataSymchronized(IntPtr pPrototype) {
    return this.isDataSymchronized(Helpers.GetRXObject<OdDgPrototypeElement>(pPrototype, true, false));
  }

  /// <summary>
  /// Both the prototype pointer and the buffer are wrapped before loadFromPrototype is called, and
  /// its result is returned as is.
  /// </summary>
  private bool SwigDirectorMethodloadFromPrototype(IntPtr pPrototype, IntPtr binData) {
    return this.loadFromPrototype(Helpers.GetRXObject<OdDgPrototypeElement>(pPrototype, true, false), new OdBinaryData(binData, true));
  }

  private bool SwigDirectorMethodsynchronizeDataWithPrototype(IntPtr pPrototype) {
    return this.synchronizeDataWithPrototype(Helpers.GetRXObject<OdDgPrototypeElement>(pPrototype, true, false));
  }

  /// <summary>
  /// Same lambda pattern as the getData handler: the header buffer's handle is returned, and any
  /// exception is reported natively and then thrown again.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPrototypeHeader() {
      return (new System.Func<System.IntPtr>(() => {
        try {
          HandleRef ret = OdBinaryData.getCPtr(this.getPrototypeHeader());
          return (ret.Handle);
        } catch (OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError((OdError)e);
          throw e;
        } catch (OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError((OdError)e);
          throw e;
        } catch (OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (Exception ex) {
          TG_Db_Globals.throw_native_exception_string(ex.ToString());
          throw ex;
        }
      }))();
  }

  private void SwigDirectorMethodsetPrototypeHeader(IntPtr headerData) {
    try {
      this.setPrototypeHeader(new OdBinaryData(headerData, true));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError((OdError)e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError((OdError)e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private uint SwigDirectorMethodgetPrototypeFlags() {
    return (uint)this.getPrototypeFlags();
  }

  /// <summary>
  /// uFalgs is passed to setPrototypeFlags unchanged; any masking or checking happens in the
  /// override or in native code.
  /// </summary>
  private void SwigDirectorMethodsetPrototypeFlags(uint uFalgs) {
    try {
      this.setPrototypeFlags(uFalgs);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError((OdError)e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError((OdError)e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private uint SwigDirectorMethodgetSchemaItemCount() {
    return (uint)this.getSchemaItemCount();
  }

  /// <summary>
  /// Looks up the item at uIndex through the overridable getSchemaItem and returns its variant's
  /// handle; an index the override rejects goes through the catch blocks like any other exception.
  /// </summary>
  private IntPtr SwigDirectorMethodgetSchemaItem__SWIG_0(uint uIndex) {
      return (new System.Func<System.IntPtr>(() => {
        try {
          HandleRef ret = OdDgSchemaItemVariant.getCPtr(this.getSchemaItem(uIndex));
          return (ret.Handle);
        } catch (OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError((OdError)e);
          throw e;
        } catch (OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError((OdError)e);
          throw e;
        } catch (OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (Exception ex) {
          TG_Db_Globals.throw_native_exception_string(ex.ToString());
          throw ex;
        }
      }))();
  }

  /// <summary>
  /// The incoming item is wrapped as OdDgSchemaItemVariant with the second argument false, the same
  /// way addSchemaItem and both name-based handlers wrap theirs.
  /// </summary>
  private void SwigDirectorMethodsetSchemaItem__SWIG_0(uint uIndex, IntPtr item) {
    try {
      this.setSchemaItem(uIndex, new OdDgSchemaItemVariant(item, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError((OdError)e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError((OdError)e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodaddSchemaItem(IntPtr item) {
    try {
      this.addSchemaItem(new OdDgSchemaItemVariant(item, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError((OdError)e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError((OdError)e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethoddeleteSchemaItem(uint uIndex) {
    try {
      this.deleteSchemaItem(uIndex);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError((OdError)e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError((OdError)e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The name arrives as a wide string marshaled by LPWStr; the second pointer is wrapped as a
  /// variant and handed to the override together with the name, and the bool result goes back to
  /// native code.
  /// </summary>
  private bool SwigDirectorMethodgetSchemaItem__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strItemName, IntPtr schemaItem) {
    return this.getSchemaItem(strItemName, new OdDgSchemaItemVariant(schemaItem, false));
  }

  private void SwigDirectorMethodsetSchemaItem__SWIG_1(IntPtr item) {
    try {
      this.setSchemaItem(new OdDgSchemaItemVariant(item, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError((OdError)e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError((OdError)e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the override's answer for strItemName directly, with no exception handling around it.
  /// </summary>
  private bool SwigDirectorMethodhasSchemaItem([MarshalAs(UnmanagedType.LPWStr)] string strItemName) {
    return this.hasSchemaItem(strItemName);
  }

  /// <summary>
  /// Getters like this one only cast the override's value to the callback's return type; an
  /// exception thrown from such an override is not caught here.
  /// </summary>
  private uint SwigDirectorMethodgetColumnIndex() {
    return (uint)this.getColumnIndex();
  }

  private void SwigDirectorMethodsetColumnIndex(uint uIndex) {
    try {
      this.setColumnIndex(uIndex);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError((OdError)e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError((OdError)e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The bool cast matches the delegate's return type.
  /// </summary>
  private bool SwigDirectorMethodgetWidthLockFlag() {
    return (bool)this.getWidthLockFlag();
  }

  private void SwigDirectorMethodsetWidthLockFlag(bool bSet) {
    try {
      this.setWidthLockFlag(bSet);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError((OdError)e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError((OdError)e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the subclass's width to native callers.
  /// </summary>
  private double SwigDirectorMethodgetWidth() {
    return (double)this.getWidth();
  }

  /// <summary>
  /// Last of the handlers: passes dWidth to the override and, like the other void setters, turns
  /// any exception into a native error.
  /// </summary>
  private void SwigDirectorMethodsetWidth(double dWidth) {
    try {
      this.setWidth(dWidth);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError((OdError)e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError((OdError)e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }
#pragma warning restore 169

  /// <summary>
  /// Parameter type lists for the reflection lookups, indexed like the delegates; because these are
  /// static initializers, they are filled before any constructor calls SwigDirectorConnect.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdBinaryData) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgPrototypeElement) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDgPrototypeElement), typeof(OdBinaryData) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDgPrototypeElement) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(OdBinaryData) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(uint), typeof(OdDgSchemaItemVariant) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(OdDgSchemaItemVariant) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(uint) };
  /// <summary>
  /// A string and a variant, matching the name-based getSchemaItem overload rather than the
  /// index-based one in swigMethodTypes22.
  /// </summary>
  private static Type[] swigMethodTypes26 = new Type[] { typeof(string), typeof(OdDgSchemaItemVariant) };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(OdDgSchemaItemVariant) };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes31 = new Type[] {  };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes33 = new Type[] {  };
  /// <summary>
  /// A single double, matching setWidth(double), the last of the 35 slots.
  /// </summary>
  private static Type[] swigMethodTypes34 = new Type[] { typeof(double) };

  private object locker = new object();
}
}
