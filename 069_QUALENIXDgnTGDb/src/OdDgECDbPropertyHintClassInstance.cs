/*
 * Wraps a native property hint class instance so managed code can create, cast, query and edit it
 * through TG_Db_GlobalsPINVOKE calls keyed by the swigCPtr handle. Each public call forwards to a
 * native entry point and then rethrows any exception that SWIGPendingException has queued during
 * that call. The getter and setter pairs read and write the column name, map strategy, nullable
 * and unique flags, collate and precision values. The second half builds a table of delegates so
 * the native side can call back into managed overrides. Each delegate is created only when
 * reflection shows a subclass declaring the matching method, and the callback methods turn native
 * pointers into wrappers and back.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// <para> Represents a property hint class instance.</para>
/// <para>Library: TG.Db </para>
/// <para> {group:TG_Classes} </para> 
/// </summary>
public class OdDgECDbPropertyHintClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Hands the base class the pointer converted by OdDgECDbPropertyHintClassInstance_SWIGUpcast,
  /// while this class keeps the unconverted cPtr in its own swigCPtr. All native calls in this
  /// class use that unconverted pointer. The cMemoryOwn flag goes only to the base constructor.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgECDbPropertyHintClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgECDbPropertyHintClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a HandleRef with a null owner and IntPtr.Zero, so native entry points
  /// receive a zero pointer instead of a NullReferenceException being raised here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgECDbPropertyHintClassInstance obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this) so two threads disposing the same wrapper cannot both reach the native
  /// delete. base.Dispose(disposing) is called in every case, including when the handle was already
  /// zero, and it runs inside the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only an owning wrapper deletes the native object. A wrapper built with cMemoryOwn false
        // just drops its handle and leaves the native object alone.
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a repeated Dispose sees false and
          // cannot delete the same native object a second time.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgECDbPropertyHintClassInstance(swigCPtr);
        }
        // Replacing the handle with IntPtr.Zero makes the outer check fail on later calls, so a
        // second Dispose skips straight to base.Dispose.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Passes the handle of pObj to the native cast and wraps the returned pointer with GetRXObject,
  /// giving true and true as its flags. desc, isA and queryX pass false as the first flag instead.
  /// </summary>
  public static OdDgECDbPropertyHintClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgECDbPropertyHintClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECDbPropertyHintClassInstance>(TG_Db_GlobalsPINVOKE.OdDgECDbPropertyHintClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      // Each native call can leave an exception pending rather than throwing across the boundary.
      // This check turns it into a managed throw after the call returns, and the result already
      // built in ret is then discarded. The same check follows every native call in this class.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <para> Returns the QUALENIX object specifying the run-time class type for the instances of this class.</para> 
/// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Static, so it needs no instance or handle. The returned OdRxClass is wrapped with false as
    // the first GetRXObject flag, unlike cast and createObject.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgECDbPropertyHintClassInstance_desc(), false, true);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <para> Returns the run-time OdRxClass object for this object.</para> 
/// <para>This function overrides <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.isA" /></para> </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When the runtime type is a subclass that declares its own parameterless isA, the call goes
    // to the ...SwigExplicit... entry point. Otherwise it goes to the plain
    // OdDgECDbPropertyHintClassInstance_isA. The check reflects over the instance type on every
    // call.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgECDbPropertyHintClassInstance_isASwigExplicitOdDgECDbPropertyHintClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgECDbPropertyHintClassInstance_isA(swigCPtr), false, true);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between the ...SwigExplicit... and the plain native queryX in the same way as isA,
  /// using swigMethodTypes0 (one OdRxClass parameter) to find the override. protocolClass is passed
  /// through OdRxClass.getCPtr.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgECDbPropertyHintClassInstance_queryXSwigExplicitOdDgECDbPropertyHintClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgECDbPropertyHintClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and wraps it with the same GetRXObject flags as cast.
  /// </summary>
  public static OdDgECDbPropertyHintClassInstance createObject() {
    OdDgECDbPropertyHintClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECDbPropertyHintClassInstance>(TG_Db_GlobalsPINVOKE.OdDgECDbPropertyHintClassInstance_createObject(), true, true);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns whatever string the native getter marshals back. The (string) cast on return is a
  /// no-op because ret is already a string.
  /// </summary>
  public virtual string getColumnName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECDbPropertyHintClassInstance_getColumnName(swigCPtr);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (string)ret;
  }

  /// <summary>
  /// Forwards strValue unchanged to the native setter. Any validation happens on the native side
  /// and shows up through the pending-exception check below.
  /// </summary>
  public virtual void setColumnName(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgECDbPropertyHintClassInstance_setColumnName(swigCPtr, strValue);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works like getColumnName but reads the map strategy text from the native object.
  /// </summary>
  public virtual string getMapStrategy() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECDbPropertyHintClassInstance_getMapStrategy(swigCPtr);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (string)ret;
  }

  public virtual void setMapStrategy(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgECDbPropertyHintClassInstance_setMapStrategy(swigCPtr, strValue);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the nullable flag straight from the native object. The matching setter below writes it,
  /// and neither keeps a managed copy.
  /// </summary>
  public virtual bool getIsNullableFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECDbPropertyHintClassInstance_getIsNullableFlag(swigCPtr);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (bool)ret;
  }

  public virtual void setIsNullableFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgECDbPropertyHintClassInstance_setIsNullableFlag(swigCPtr, bValue);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the unique flag from the native object. It is kept in its own native slot, separate from
  /// the nullable flag above.
  /// </summary>
  public virtual bool getIsUniqueFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECDbPropertyHintClassInstance_getIsUniqueFlag(swigCPtr);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (bool)ret;
  }

  public virtual void setIsUniqueFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgECDbPropertyHintClassInstance_setIsUniqueFlag(swigCPtr, bValue);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The collate value travels as text both ways through getCollate and setCollate.
  /// </summary>
  public virtual string getCollate() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECDbPropertyHintClassInstance_getCollate(swigCPtr);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (string)ret;
  }

  public virtual void setCollate(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgECDbPropertyHintClassInstance_setCollate(swigCPtr, strValue);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Precision is held and exchanged as a string, not as a number, so callers pass and receive
  /// text.
  /// </summary>
  public virtual string getPrecision() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECDbPropertyHintClassInstance_getPrecision(swigCPtr);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (string)ret;
  }

  public virtual void setPrecision(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgECDbPropertyHintClassInstance_setPrecision(swigCPtr, strValue);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the GetRXObject-based factories, this wraps the returned pointer directly in a new
  /// OdDgECClassReference with the ownership flag set to true. Disposing that wrapper therefore
  /// runs its delete path.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgECDbPropertyHintClassInstance_getDefaultClassReference(), true);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and given a raw IntPtr rather than swigCPtr, so it works on any native pointer without
  /// needing a wrapper instance for it.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECDbPropertyHintClassInstance_getRealClassName(ptr);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (string)ret;
  }

  /// <summary>
  /// Callback signatures used by SwigDirectorConnect. Delegate N pairs with field swigDelegateN,
  /// parameter list swigMethodTypesN and one SwigDirectorMethod... below, for example 0 with queryX
  /// and 18 with getColumnName. Object parameters and results travel as IntPtr.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgECDbPropertyHintClassInstance_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgECDbPropertyHintClassInstance_1();
  public delegate global::System.IntPtr SwigDelegateOdDgECDbPropertyHintClassInstance_2();
  public delegate void SwigDelegateOdDgECDbPropertyHintClassInstance_3(global::System.IntPtr pSource);
  /// <summary>
  /// String results are marshaled as null-terminated UTF-16 (LPWStr). The same attribute appears on
  /// every delegate that returns or takes a string.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECDbPropertyHintClassInstance_4();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECDbPropertyHintClassInstance_5();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECDbPropertyHintClassInstance_6();
  public delegate bool SwigDelegateOdDgECDbPropertyHintClassInstance_7();
  public delegate global::System.IntPtr SwigDelegateOdDgECDbPropertyHintClassInstance_8();
  /// <summary>
  /// Index 9 (getECSchemaId) returns a ulong and index 10 (getPropertyInstanceCount) returns a
  /// uint. These are the only callbacks with integer results.
  /// </summary>
  public delegate ulong SwigDelegateOdDgECDbPropertyHintClassInstance_9();
  public delegate uint SwigDelegateOdDgECDbPropertyHintClassInstance_10();
  public delegate bool SwigDelegateOdDgECDbPropertyHintClassInstance_11(global::System.IntPtr pAttribute);
  public delegate global::System.IntPtr SwigDelegateOdDgECDbPropertyHintClassInstance_12(uint uIndex);
  public delegate global::System.IntPtr SwigDelegateOdDgECDbPropertyHintClassInstance_13([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgECDbPropertyHintClassInstance_14(global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgECDbPropertyHintClassInstance_15(uint uIndex, global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgECDbPropertyHintClassInstance_16([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgECDbPropertyHintClassInstance_17(uint uIndex);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECDbPropertyHintClassInstance_18();
  public delegate void SwigDelegateOdDgECDbPropertyHintClassInstance_19([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECDbPropertyHintClassInstance_20();
  public delegate void SwigDelegateOdDgECDbPropertyHintClassInstance_21([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
  public delegate bool SwigDelegateOdDgECDbPropertyHintClassInstance_22();
  public delegate void SwigDelegateOdDgECDbPropertyHintClassInstance_23(bool bValue);
  public delegate bool SwigDelegateOdDgECDbPropertyHintClassInstance_24();
  public delegate void SwigDelegateOdDgECDbPropertyHintClassInstance_25(bool bValue);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECDbPropertyHintClassInstance_26();
  public delegate void SwigDelegateOdDgECDbPropertyHintClassInstance_27([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECDbPropertyHintClassInstance_28();
  public delegate void SwigDelegateOdDgECDbPropertyHintClassInstance_29([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);

  /// <summary>
  /// The unconverted native pointer for this class, paired with this wrapper. Dispose resets it to
  /// IntPtr.Zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Hold the callback delegates handed to native code. Keeping them in fields keeps them reachable
  /// for as long as this wrapper is, so the garbage collector does not reclaim a delegate while
  /// native code still holds its function pointer. A field stays null when no subclass override
  /// exists.
  /// </summary>
  private SwigDelegateOdDgECDbPropertyHintClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgECDbPropertyHintClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgECDbPropertyHintClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgECDbPropertyHintClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgECDbPropertyHintClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgECDbPropertyHintClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgECDbPropertyHintClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgECDbPropertyHintClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgECDbPropertyHintClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgECDbPropertyHintClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgECDbPropertyHintClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgECDbPropertyHintClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgECDbPropertyHintClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgECDbPropertyHintClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgECDbPropertyHintClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgECDbPropertyHintClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgECDbPropertyHintClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgECDbPropertyHintClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgECDbPropertyHintClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgECDbPropertyHintClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgECDbPropertyHintClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgECDbPropertyHintClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgECDbPropertyHintClassInstance_22 swigDelegate22;
  private SwigDelegateOdDgECDbPropertyHintClassInstance_23 swigDelegate23;
  private SwigDelegateOdDgECDbPropertyHintClassInstance_24 swigDelegate24;
  private SwigDelegateOdDgECDbPropertyHintClassInstance_25 swigDelegate25;
  private SwigDelegateOdDgECDbPropertyHintClassInstance_26 swigDelegate26;
  private SwigDelegateOdDgECDbPropertyHintClassInstance_27 swigDelegate27;
  private SwigDelegateOdDgECDbPropertyHintClassInstance_28 swigDelegate28;
  private SwigDelegateOdDgECDbPropertyHintClassInstance_29 swigDelegate29;
  private object locker = new object();

  /// <summary>
  /// For each of the 30 overridable methods, builds a delegate only when the runtime type is a
  /// subclass declaring that method with the exact parameter types. It then passes all 30
  /// delegates, null ones included, to the native connect call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgECDbPropertyHintClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgECDbPropertyHintClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgECDbPropertyHintClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgECDbPropertyHintClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgECDbPropertyHintClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgECDbPropertyHintClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgECDbPropertyHintClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgECDbPropertyHintClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgECDbPropertyHintClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgECDbPropertyHintClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgECDbPropertyHintClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgECDbPropertyHintClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance, setPropertyInstance and deletePropertyInstance each appear twice. The
    // parameter arrays (uint against string, one against two arguments) tell the overloads apart,
    // and each overload gets its own delegate slot.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgECDbPropertyHintClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgECDbPropertyHintClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgECDbPropertyHintClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgECDbPropertyHintClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgECDbPropertyHintClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgECDbPropertyHintClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getColumnName", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgECDbPropertyHintClassInstance_18(SwigDirectorMethodgetColumnName);
    if (SwigDerivedClassHasMethod("setColumnName", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgECDbPropertyHintClassInstance_19(SwigDirectorMethodsetColumnName);
    if (SwigDerivedClassHasMethod("getMapStrategy", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgECDbPropertyHintClassInstance_20(SwigDirectorMethodgetMapStrategy);
    if (SwigDerivedClassHasMethod("setMapStrategy", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgECDbPropertyHintClassInstance_21(SwigDirectorMethodsetMapStrategy);
    if (SwigDerivedClassHasMethod("getIsNullableFlag", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgECDbPropertyHintClassInstance_22(SwigDirectorMethodgetIsNullableFlag);
    if (SwigDerivedClassHasMethod("setIsNullableFlag", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgECDbPropertyHintClassInstance_23(SwigDirectorMethodsetIsNullableFlag);
    if (SwigDerivedClassHasMethod("getIsUniqueFlag", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgECDbPropertyHintClassInstance_24(SwigDirectorMethodgetIsUniqueFlag);
    if (SwigDerivedClassHasMethod("setIsUniqueFlag", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgECDbPropertyHintClassInstance_25(SwigDirectorMethodsetIsUniqueFlag);
    if (SwigDerivedClassHasMethod("getCollate", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgECDbPropertyHintClassInstance_26(SwigDirectorMethodgetCollate);
    if (SwigDerivedClassHasMethod("setCollate", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgECDbPropertyHintClassInstance_27(SwigDirectorMethodsetCollate);
    if (SwigDerivedClassHasMethod("getPrecision", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgECDbPropertyHintClassInstance_28(SwigDirectorMethodgetPrecision);
    if (SwigDerivedClassHasMethod("setPrecision", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgECDbPropertyHintClassInstance_29(SwigDirectorMethodsetPrecision);
    // The arguments are positional, so their order from 0 to 29 must stay aligned with the
    // delegate numbering above.
    TG_Db_GlobalsPINVOKE.OdDgECDbPropertyHintClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29);
  }

  /// <summary>
  /// Looks up the named method on the runtime type with exactly the given parameter types, over
  /// public and non-public instance members. For a subclass Foo that overrides getColumnName,
  /// DeclaringType is Foo and the result is true. For a plain instance, DeclaringType is this
  /// class, and IsSubclassOf returns false for the same type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A method declared only on a base class, such as clone or copyFrom when no subclass overrides
    // them, has a DeclaringType that is not a subclass of this class, so the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgECDbPropertyHintClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native pointer as an OdRxClass with false and false flags, calls the
  /// virtual queryX so the override runs, and returns the raw handle of the result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Returns only the handle of whatever clone produces. No ownership flag is changed here.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// copyFrom returns nothing, so each failure is reported to the native side through TG_Db_Globals
  /// and the callback then returns normally. The catches run from the most specific types down to
  /// Exception.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
  try {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (global::System.Exception e) {
    // Any exception not caught above is passed on as its ToString text, not as an OdError.
    TG_Db_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Name getters pass the override's string straight back, marshaled as UTF-16. They have no
  /// exception handling.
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

  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The Func delegate is invoked at once, so a try/catch can wrap a body that must return an
  /// IntPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetECClassReference() {
    return new global::System.Func<global::System.IntPtr>(delegate {
  try {
    OdDgECClassReference ret =    getECClassReference();
    return OdDgECClassReference.getCPtr(ret).Handle;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    // After reporting, each catch rethrows. The catch paths then end in a throw rather than
    // falling off the end of a value-returning delegate.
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
  /// Schema id and property count callbacks return the override's number unchanged.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps pAttribute in a new OdDgECPropertyInstance with the ownership flag false, so that
  /// wrapper does not take ownership of the native object passed in.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(global::System.IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index overload, reached through delegate 12. It uses the same immediate-Func pattern as
  /// getECClassReference and returns the handle of the property instance found at uIndex.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new global::System.Func<global::System.IntPtr>(delegate {
  try {
    OdDgECPropertyInstance ret =    getPropertyInstance(uIndex);
    return OdDgECPropertyInstance.getCPtr(ret).Handle;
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
  /// Name overload, reached through delegate 13. It is distinguished from the index overload only
  /// by its string parameter type in swigMethodTypes13.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return new global::System.Func<global::System.IntPtr>(delegate {
  try {
    OdDgECPropertyInstance ret =    getPropertyInstance(strPropertyName);
    return OdDgECPropertyInstance.getCPtr(ret).Handle;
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
  /// Both setPropertyInstance callbacks wrap the incoming pointer with the ownership flag false and
  /// return the override's bool unchanged.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(global::System.IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The two-argument overload passes uIndex through untouched, together with the non-owning
  /// wrapper.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, global::System.IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Delete by name (delegate 16) and by index (delegate 17) forward the argument and the
  /// override's bool result.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetColumnName() {
    return getColumnName();
  }

  /// <summary>
  /// The setter callbacks from here to the end share the copyFrom pattern. Errors are reported to
  /// the native side and the callback returns normally, since there is no value to produce.
  /// </summary>
  private void SwigDirectorMethodsetColumnName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
  try {
    setColumnName(strValue);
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

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetMapStrategy() {
    return getMapStrategy();
  }

  private void SwigDirectorMethodsetMapStrategy([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
  try {
    setMapStrategy(strValue);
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
  /// Flag getter callbacks return the override's bool with no exception handling, unlike the
  /// matching setters.
  /// </summary>
  private bool SwigDirectorMethodgetIsNullableFlag() {
    return getIsNullableFlag();
  }

  private void SwigDirectorMethodsetIsNullableFlag(bool bValue) {
  try {
    setIsNullableFlag(bValue);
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

  private bool SwigDirectorMethodgetIsUniqueFlag() {
    return getIsUniqueFlag();
  }

  private void SwigDirectorMethodsetIsUniqueFlag(bool bValue) {
  try {
    setIsUniqueFlag(bValue);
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

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetCollate() {
    return getCollate();
  }

  private void SwigDirectorMethodsetCollate([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
  try {
    setCollate(strValue);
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

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetPrecision() {
    return getPrecision();
  }

  private void SwigDirectorMethodsetPrecision([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
  try {
    setPrecision(strValue);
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
  /// Parameter type lists used with reflection to find an exact overload. An empty array matches
  /// only the parameterless form. The index of each array matches the delegate and the method name
  /// checked with it.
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
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Index 15 needs both a uint and an OdDgECPropertyInstance. It therefore matches only the
  /// two-argument setPropertyInstance, never the one-argument form checked with swigMethodTypes14.
  /// </summary>
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] { typeof(string) };
}

}
