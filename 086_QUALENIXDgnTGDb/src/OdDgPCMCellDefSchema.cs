/*
 * Wraps a native cell-definition schema object and lets managed subclasses override its virtual
 * methods. Each public method passes the stored native pointer to a TG_Db_GlobalsPINVOKE entry
 * point, then throws any exception the native call left pending. The parameterless constructor
 * creates and owns a native instance. It uses reflection to find which virtuals the runtime
 * subclass overrides, and hands native code one callback delegate per override. Those
 * SwigDirectorMethod* callbacks turn raw pointers into managed wrappers, run the virtual method,
 * and report managed exceptions back to the native side. Dispose frees the native object only
 * while this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Its members fall into two groups: calls from managed code into the native object, and callbacks
/// that native code uses to reach managed overrides. Both groups depend on swigCPtr staying valid
/// until Dispose clears it.
/// </summary>
public class OdDgPCMCellDefSchema : OdDgPrototypeBasedElementSchema {
  /// <summary>
  /// Pointer to the native object as seen at this class's level. The HandleRef also keeps this
  /// wrapper reachable for the duration of each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  
  /// <summary>
  /// The base class gets the pointer after it has passed through the upcast entry point, while this
  /// class stores cPtr unchanged, so each level calls native code with the pointer for its own
  /// type. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPCMCellDefSchema(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgPCMCellDefSchema_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets native calls accept a null wrapper: a null obj yields a HandleRef with IntPtr.Zero
  /// instead of throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPCMCellDefSchema obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, so concurrent Dispose calls cannot both reach the delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the native delete. A repeated Dispose therefore
        // skips the delete even if it gets past the handle check.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPCMCellDefSchema(swigCPtr);
        }
        // Resetting the handle to zero makes later Dispose calls skip straight to the base class.
        // Any method called after this point passes a zero pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called whether or not a native object was still attached, so the base class can always
      // release its own view of the pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert pObj to this type, and wraps whatever pointer comes back. A
  /// null pObj is passed to native code as a zero pointer by OdRxObject.getCPtr.
  /// </summary>
  public static OdDgPCMCellDefSchema cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgPCMCellDefSchema ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPCMCellDefSchema>(TG_Db_GlobalsPINVOKE.OdDgPCMCellDefSchema_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors raised during the call are stored as pending rather than thrown across the
    // boundary. Checking right after each call turns them into managed exceptions before a bad
    // result is used.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and takes no instance pointer, so it returns the native class descriptor for this type
  /// itself, not for a particular object.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgPCMCellDefSchema_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a subclass overrides isA, the explicit entry point runs the native implementation defined
  /// at this class's level. The virtual entry point would dispatch back into the managed override
  /// through the connected callback, so a base.isA() call from that override would recurse without
  /// end. Without an override, the ordinary virtual entry point is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgPCMCellDefSchema_isASwigExplicitOdDgPCMCellDefSchema(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgPCMCellDefSchema_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between the explicit and virtual native entry points in the same way as isA, for the
  /// same reason. protocolClass is passed as its raw handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgPCMCellDefSchema_queryXSwigExplicitOdDgPCMCellDefSchema(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgPCMCellDefSchema_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the object through the native factory and wraps the result. Unlike the parameterless
  /// constructor, this path does not connect any callbacks.
  /// </summary>
  public static OdDgPCMCellDefSchema createObject() {
    OdDgPCMCellDefSchema ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPCMCellDefSchema>(TG_Db_GlobalsPINVOKE.OdDgPCMCellDefSchema_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual, so a subclass override is what native code reaches through callback 29 once callbacks
  /// are connected. The base behaviour simply reads the native value.
  /// </summary>
  public virtual uint getModelIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgPCMCellDefSchema_getModelIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pending-exception check means native errors from the setter are thrown here, after the
  /// value was handed over.
  /// </summary>
  public virtual void setModelIndex(uint uModelIndex) {
    TG_Db_GlobalsPINVOKE.OdDgPCMCellDefSchema_setModelIndex(swigCPtr, uModelIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string comes back already converted to a managed string by the PINVOKE declaration.
  /// </summary>
  public virtual string getCellName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPCMCellDefSchema_getCellName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A subclass override of this method receives native calls through callback 32, marshalled as a
  /// UTF-16 string.
  /// </summary>
  public virtual void setCellName(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgPCMCellDefSchema_setCellName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the base version with new. It takes a raw pointer rather than an instance, so it can ask
  /// native code for the runtime class name of any object of this family.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPCMCellDefSchema_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //Constructors
  public OdDgPCMCellDefSchema() : this(TG_Db_GlobalsPINVOKE.new_OdDgPCMCellDefSchema(), true) {
    // Runs after the native object has been created and handed to the owning constructor. A native
    // failure therefore stops construction before any callbacks are connected.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow construction, because connecting needs swigCPtr to be set to the new native
    // object.
    SwigDirectorConnect();
    // Passes this instance to the kernel delegate holder immediately after its delegate fields
    // were filled by SwigDirectorConnect.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// One field per overridable virtual, numbered to match swigMethodTypesN and
  /// SwigDelegateOdDgPCMCellDefSchema_N. Storing the delegates here keeps them referenced as long
  /// as this wrapper lives, because native code keeps only the function pointers made from them.
  /// </summary>
  private SwigDelegateOdDgPCMCellDefSchema_0 swigDelegate0;
  private SwigDelegateOdDgPCMCellDefSchema_1 swigDelegate1;
  private SwigDelegateOdDgPCMCellDefSchema_2 swigDelegate2;
  private SwigDelegateOdDgPCMCellDefSchema_3 swigDelegate3;
  private SwigDelegateOdDgPCMCellDefSchema_4 swigDelegate4;
  private SwigDelegateOdDgPCMCellDefSchema_5 swigDelegate5;
  private SwigDelegateOdDgPCMCellDefSchema_6 swigDelegate6;
  private SwigDelegateOdDgPCMCellDefSchema_7 swigDelegate7;
  private SwigDelegateOdDgPCMCellDefSchema_8 swigDelegate8;
  private SwigDelegateOdDgPCMCellDefSchema_9 swigDelegate9;
  private SwigDelegateOdDgPCMCellDefSchema_10 swigDelegate10;
  private SwigDelegateOdDgPCMCellDefSchema_11 swigDelegate11;
  private SwigDelegateOdDgPCMCellDefSchema_12 swigDelegate12;
  private SwigDelegateOdDgPCMCellDefSchema_13 swigDelegate13;
  private SwigDelegateOdDgPCMCellDefSchema_14 swigDelegate14;
  private SwigDelegateOdDgPCMCellDefSchema_15 swigDelegate15;
  private SwigDelegateOdDgPCMCellDefSchema_16 swigDelegate16;
  private SwigDelegateOdDgPCMCellDefSchema_17 swigDelegate17;
  private SwigDelegateOdDgPCMCellDefSchema_18 swigDelegate18;
  private SwigDelegateOdDgPCMCellDefSchema_19 swigDelegate19;
  private SwigDelegateOdDgPCMCellDefSchema_20 swigDelegate20;
  private SwigDelegateOdDgPCMCellDefSchema_21 swigDelegate21;
  private SwigDelegateOdDgPCMCellDefSchema_22 swigDelegate22;
  private SwigDelegateOdDgPCMCellDefSchema_23 swigDelegate23;
  private SwigDelegateOdDgPCMCellDefSchema_24 swigDelegate24;
  private SwigDelegateOdDgPCMCellDefSchema_25 swigDelegate25;
  private SwigDelegateOdDgPCMCellDefSchema_26 swigDelegate26;
  private SwigDelegateOdDgPCMCellDefSchema_27 swigDelegate27;
  private SwigDelegateOdDgPCMCellDefSchema_28 swigDelegate28;
  private SwigDelegateOdDgPCMCellDefSchema_29 swigDelegate29;
  private SwigDelegateOdDgPCMCellDefSchema_30 swigDelegate30;
  private SwigDelegateOdDgPCMCellDefSchema_31 swigDelegate31;
  private SwigDelegateOdDgPCMCellDefSchema_32 swigDelegate32;
  
  /// <summary>
  /// For each of the 33 virtuals, creates a delegate only when the runtime type overrides that
  /// method; the others stay null. All 33, including the nulls, are then passed to native code in
  /// index order.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPCMCellDefSchema_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPCMCellDefSchema_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPCMCellDefSchema_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPCMCellDefSchema_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getVersion", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgPCMCellDefSchema_4(SwigDirectorMethodgetVersion);
    if (SwigDerivedClassHasMethod("setVersion", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgPCMCellDefSchema_5(SwigDirectorMethodsetVersion);
    if (SwigDerivedClassHasMethod("getSubVersion", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgPCMCellDefSchema_6(SwigDirectorMethodgetSubVersion);
    if (SwigDerivedClassHasMethod("setSubVersion", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgPCMCellDefSchema_7(SwigDirectorMethodsetSubVersion);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgPCMCellDefSchema_8(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("setData", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgPCMCellDefSchema_9(SwigDirectorMethodsetData);
    if (SwigDerivedClassHasMethod("getPrototypeIndex", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgPCMCellDefSchema_10(SwigDirectorMethodgetPrototypeIndex);
    if (SwigDerivedClassHasMethod("setPrototypeIndex", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgPCMCellDefSchema_11(SwigDirectorMethodsetPrototypeIndex);
    if (SwigDerivedClassHasMethod("getSchemaIndex", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgPCMCellDefSchema_12(SwigDirectorMethodgetSchemaIndex);
    if (SwigDerivedClassHasMethod("setSchemaIndex", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgPCMCellDefSchema_13(SwigDirectorMethodsetSchemaIndex);
    if (SwigDerivedClassHasMethod("isDataSymchronized", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgPCMCellDefSchema_14(SwigDirectorMethodisDataSymchronized);
    if (SwigDerivedClassHasMethod("loadFromPrototype", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgPCMCellDefSchema_15(SwigDirectorMethodloadFromPrototype);
    if (SwigDerivedClassHasMethod("synchronizeDataWithPrototype", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgPCMCellDefSchema_16(SwigDirectorMethodsynchronizeDataWithPrototype);
    if (SwigDerivedClassHasMethod("getPrototypeHeader", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgPCMCellDefSchema_17(SwigDirectorMethodgetPrototypeHeader);
    if (SwigDerivedClassHasMethod("setPrototypeHeader", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgPCMCellDefSchema_18(SwigDirectorMethodsetPrototypeHeader);
    if (SwigDerivedClassHasMethod("getPrototypeFlags", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgPCMCellDefSchema_19(SwigDirectorMethodgetPrototypeFlags);
    if (SwigDerivedClassHasMethod("setPrototypeFlags", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgPCMCellDefSchema_20(SwigDirectorMethodsetPrototypeFlags);
    if (SwigDerivedClassHasMethod("getSchemaItemCount", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgPCMCellDefSchema_21(SwigDirectorMethodgetSchemaItemCount);
    // getSchemaItem and setSchemaItem each appear twice. The type arrays 22/26 and 23/27 select
    // the right overload, so each pair binds its own callback and delegate.
    if (SwigDerivedClassHasMethod("getSchemaItem", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgPCMCellDefSchema_22(SwigDirectorMethodgetSchemaItem__SWIG_0);
    if (SwigDerivedClassHasMethod("setSchemaItem", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgPCMCellDefSchema_23(SwigDirectorMethodsetSchemaItem__SWIG_0);
    if (SwigDerivedClassHasMethod("addSchemaItem", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgPCMCellDefSchema_24(SwigDirectorMethodaddSchemaItem);
    if (SwigDerivedClassHasMethod("deleteSchemaItem", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgPCMCellDefSchema_25(SwigDirectorMethoddeleteSchemaItem);
    if (SwigDerivedClassHasMethod("getSchemaItem", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgPCMCellDefSchema_26(SwigDirectorMethodgetSchemaItem__SWIG_1);
    if (SwigDerivedClassHasMethod("setSchemaItem", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgPCMCellDefSchema_27(SwigDirectorMethodsetSchemaItem__SWIG_1);
    if (SwigDerivedClassHasMethod("hasSchemaItem", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgPCMCellDefSchema_28(SwigDirectorMethodhasSchemaItem);
    if (SwigDerivedClassHasMethod("getModelIndex", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgPCMCellDefSchema_29(SwigDirectorMethodgetModelIndex);
    if (SwigDerivedClassHasMethod("setModelIndex", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgPCMCellDefSchema_30(SwigDirectorMethodsetModelIndex);
    if (SwigDerivedClassHasMethod("getCellName", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgPCMCellDefSchema_31(SwigDirectorMethodgetCellName);
    if (SwigDerivedClassHasMethod("setCellName", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgPCMCellDefSchema_32(SwigDirectorMethodsetCellName);
    // The argument order must match the delegate numbering, since native code identifies each
    // callback only by its position.
    TG_Db_GlobalsPINVOKE.OdDgPCMCellDefSchema_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32);
  }
  
  /// <summary>
  /// Searches the runtime type, both public and non-public instance methods, for the exact
  /// parameter list, so overloads that share a name are told apart. The name and type list must
  /// resolve to a method, because the result is dereferenced without a check.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: a subclass that overrides getCellName() gets back a method declared on that
    // subclass, so IsSubclassOf returns true. On a plain OdDgPCMCellDefSchema the declaring type
    // is this class or a base class, and IsSubclassOf is false even for the class itself.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPCMCellDefSchema));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called by native code. It wraps the incoming class pointer, calls the virtual queryX (which
  /// reaches the managed override), and returns the raw handle of the result for native code to
  /// use.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns only the raw handle of the descriptor the override produced.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Callback for copyFrom. Each managed exception is caught and reported to native code through
  /// TG_Db_Globals rather than left to unwind through native frames. The two input exception types
  /// and OdError are passed as error objects.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum returned by the override crosses the boundary as its int value.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// Plain value getters return the override's result to native code without any conversion.
  /// </summary>
  private uint SwigDirectorMethodgetVersion() {
    return getVersion();
  }

  /// <summary>
  /// Same exception reporting as copyFrom. The setters that follow reuse this pattern, so a failing
  /// override reaches native code as an error instead of an unhandled managed exception.
  /// </summary>
  private void SwigDirectorMethodsetVersion(uint uVersion) {
    try {
      setVersion(uVersion);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetSubVersion() {
    return getSubVersion();
  }

  private void SwigDirectorMethodsetSubVersion(uint uSubVersion) {
    try {
      setSubVersion(uSubVersion);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The try/catch sits inside an immediately invoked Func&lt;IntPtr&gt; so that the callback can
  /// still return a pointer. The native side receives the raw handle of the OdBinaryData the
  /// override returned.
  /// </summary>
  private IntPtr SwigDirectorMethodgetData() {
    return ((Func<IntPtr>)(() => {
    try {
      HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getData());
      return ret.Handle;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      // After reporting the error, the exception is thrown again, because the lambda must either
      // return a value or throw on every path.
      throw e;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
    }))();
  }

  /// <summary>
  /// Wraps the native buffer pointer in an OdBinaryData so the override can take it as a managed
  /// argument.
  /// </summary>
  private void SwigDirectorMethodsetData(IntPtr binData) {
    try {
      setData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's prototype index unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetPrototypeIndex() {
    return getPrototypeIndex();
  }

  /// <summary>
  /// Forwards uIndex to the override with the shared exception reporting.
  /// </summary>
  private void SwigDirectorMethodsetPrototypeIndex(uint uIndex) {
    try {
      setPrototypeIndex(uIndex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's schema index unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetSchemaIndex() {
    return getSchemaIndex();
  }

  /// <summary>
  /// Forwards uIndex to the override with the shared exception reporting.
  /// </summary>
  private void SwigDirectorMethodsetSchemaIndex(uint uIndex) {
    try {
      setSchemaIndex(uIndex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the native prototype pointer as OdDgPrototypeElement and returns the override's answer.
  /// The method name is used as spelled, because reflection and the native side match it exactly.
  /// </summary>
  private bool SwigDirectorMethodisDataSymchronized(IntPtr pPrototype) {
    return isDataSymchronized(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPrototypeElement>(pPrototype, true, false));
  }

  /// <summary>
  /// Both native pointers are wrapped before the override runs, and its bool result is returned
  /// directly.
  /// </summary>
  private bool SwigDirectorMethodloadFromPrototype(IntPtr pPrototype, IntPtr binData) {
    return loadFromPrototype(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPrototypeElement>(pPrototype, true, false), new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
  }

  /// <summary>
  /// Wraps the prototype pointer the same way as isDataSymchronized.
  /// </summary>
  private bool SwigDirectorMethodsynchronizeDataWithPrototype(IntPtr pPrototype) {
    return synchronizeDataWithPrototype(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPrototypeElement>(pPrototype, true, false));
  }

  /// <summary>
  /// Uses the same lambda and rethrow pattern as getData, returning the header buffer's raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPrototypeHeader() {
    return ((Func<IntPtr>)(() => {
    try {
      HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getPrototypeHeader());
      return ret.Handle;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
    }))();
  }

  /// <summary>
  /// Mirrors setData for the prototype header buffer.
  /// </summary>
  private void SwigDirectorMethodsetPrototypeHeader(IntPtr headerData) {
    try {
      setPrototypeHeader(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(headerData, true));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's flag value unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetPrototypeFlags() {
    return getPrototypeFlags();
  }

  /// <summary>
  /// The parameter name is kept as spelled, since only the uint type matters for matching.
  /// </summary>
  private void SwigDirectorMethodsetPrototypeFlags(uint uFalgs) {
    try {
      setPrototypeFlags(uFalgs);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's item count unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetSchemaItemCount() {
    return getSchemaItemCount();
  }
  
  /// <summary>
  /// Index-based overload (types 22). It returns the raw handle of the variant the override
  /// produced, inside the same lambda and rethrow wrapper.
  /// </summary>
  private IntPtr SwigDirectorMethodgetSchemaItem__SWIG_0(uint uIndex) {
    return ((Func<IntPtr>)(() => {
    try {
      HandleRef ret = OdDgSchemaItemVariant.getCPtr(getSchemaItem(uIndex));
      return ret.Handle;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
    }))();
  }

  /// <summary>
  /// Index-based setter (types 23). It wraps the incoming item pointer in an OdDgSchemaItemVariant
  /// before calling the override.
  /// </summary>
  private void SwigDirectorMethodsetSchemaItem__SWIG_0(uint uIndex, IntPtr item) {
    try {
      setSchemaItem(uIndex, new OdDgSchemaItemVariant(item, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the native item pointer and passes it to the override for appending.
  /// </summary>
  private void SwigDirectorMethodaddSchemaItem(IntPtr item) {
    try {
      addSchemaItem(new OdDgSchemaItemVariant(item, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the index to the override with the shared exception reporting.
  /// </summary>
  private void SwigDirectorMethoddeleteSchemaItem(uint uIndex) {
    try {
      deleteSchemaItem(uIndex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Name-based overload (types 26). It receives the name as UTF-16 and a native variant pointer,
  /// and the override's bool is returned to native code.
  /// </summary>
  private bool SwigDirectorMethodgetSchemaItem__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strItemName, IntPtr schemaItem) {
    return getSchemaItem(strItemName, new OdDgSchemaItemVariant(schemaItem, false));
  }

  /// <summary>
  /// Single-argument setter overload (types 27), as opposed to the index-based one.
  /// </summary>
  private void SwigDirectorMethodsetSchemaItem__SWIG_1(IntPtr item) {
    try {
      setSchemaItem(new OdDgSchemaItemVariant(item, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's bool for the UTF-16 item name.
  /// </summary>
  private bool SwigDirectorMethodhasSchemaItem([MarshalAs(UnmanagedType.LPWStr)] string strItemName) {
    return hasSchemaItem(strItemName);
  }

  /// <summary>
  /// Returns the override's model index unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetModelIndex() {
    return getModelIndex();
  }

  /// <summary>
  /// Forwards the model index to the override with the shared exception reporting.
  /// </summary>
  private void SwigDirectorMethodsetModelIndex(uint uModelIndex) {
    try {
      setModelIndex(uModelIndex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The returned string is marshalled to native code as a null-terminated UTF-16 string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)] 
  private string SwigDirectorMethodgetCellName() {
    return getCellName();
  }

  /// <summary>
  /// The incoming name is converted from UTF-16 before the override sees it.
  /// </summary>
  private void SwigDirectorMethodsetCellName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      setCellName(strName);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  // (Type types) for methods overloading
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod. Index N describes the override checked for
  /// delegate N, and an empty array selects the parameterless overload. These arrays are static, so
  /// every instance shares them.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgPrototypeElement) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDgPrototypeElement), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDgPrototypeElement) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(uint) };
  /// <summary>
  /// Entries 23 and 27 both describe setSchemaItem. Only the leading uint tells the index-based
  /// overload apart from the single-argument one.
  /// </summary>
  private static Type[] swigMethodTypes23 = new Type[] { typeof(uint), typeof(OdDgSchemaItemVariant) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(OdDgSchemaItemVariant) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(uint) };
  /// <summary>
  /// Entries 26 and 22 both describe getSchemaItem. The string-plus-variant list picks the
  /// name-based overload and the single uint picks the index-based one.
  /// </summary>
  private static Type[] swigMethodTypes26 = new Type[] { typeof(string), typeof(OdDgSchemaItemVariant) };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(OdDgSchemaItemVariant) };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes31 = new Type[] {  };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(string) };
  /// <summary>
  /// Callback signatures as native code sees them. Object arguments and results travel as IntPtr,
  /// and they must line up with the native function pointer types in the same numbered order.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPCMCellDefSchema_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPCMCellDefSchema_1();
  public delegate void SwigDelegateOdDgPCMCellDefSchema_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgPCMCellDefSchema_3();
  public delegate uint SwigDelegateOdDgPCMCellDefSchema_4();
  public delegate void SwigDelegateOdDgPCMCellDefSchema_5(uint uVersion);
  public delegate uint SwigDelegateOdDgPCMCellDefSchema_6();
  public delegate void SwigDelegateOdDgPCMCellDefSchema_7(uint uSubVersion);
  public delegate IntPtr SwigDelegateOdDgPCMCellDefSchema_8();
  public delegate void SwigDelegateOdDgPCMCellDefSchema_9(IntPtr binData);
  public delegate uint SwigDelegateOdDgPCMCellDefSchema_10();
  public delegate void SwigDelegateOdDgPCMCellDefSchema_11(uint uIndex);
  public delegate uint SwigDelegateOdDgPCMCellDefSchema_12();
  public delegate void SwigDelegateOdDgPCMCellDefSchema_13(uint uIndex);
  public delegate bool SwigDelegateOdDgPCMCellDefSchema_14(IntPtr pPrototype);
  public delegate bool SwigDelegateOdDgPCMCellDefSchema_15(IntPtr pPrototype, IntPtr binData);
  public delegate bool SwigDelegateOdDgPCMCellDefSchema_16(IntPtr pPrototype);
  public delegate IntPtr SwigDelegateOdDgPCMCellDefSchema_17();
  public delegate void SwigDelegateOdDgPCMCellDefSchema_18(IntPtr headerData);
  public delegate uint SwigDelegateOdDgPCMCellDefSchema_19();
  public delegate void SwigDelegateOdDgPCMCellDefSchema_20(uint uFalgs);
  public delegate uint SwigDelegateOdDgPCMCellDefSchema_21();
  public delegate IntPtr SwigDelegateOdDgPCMCellDefSchema_22(uint uIndex);
  public delegate void SwigDelegateOdDgPCMCellDefSchema_23(uint uIndex, IntPtr item);
  public delegate void SwigDelegateOdDgPCMCellDefSchema_24(IntPtr item);
  public delegate void SwigDelegateOdDgPCMCellDefSchema_25(uint uIndex);
  /// <summary>
  /// Marking the string as LPWStr makes the native caller pass null-terminated UTF-16 text, which
  /// matches the callback method's own attribute.
  /// </summary>
  public delegate bool SwigDelegateOdDgPCMCellDefSchema_26([MarshalAs(UnmanagedType.LPWStr)] string strItemName, IntPtr schemaItem);
  public delegate void SwigDelegateOdDgPCMCellDefSchema_27(IntPtr item);
  public delegate bool SwigDelegateOdDgPCMCellDefSchema_28([MarshalAs(UnmanagedType.LPWStr)] string strItemName);
  public delegate uint SwigDelegateOdDgPCMCellDefSchema_29();
  public delegate void SwigDelegateOdDgPCMCellDefSchema_30(uint uModelIndex);
  /// <summary>
  /// The string returned by the getCellName callback is sent back as UTF-16, matching
  /// SwigDirectorMethodgetCellName.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)] 
  public delegate string SwigDelegateOdDgPCMCellDefSchema_31();
  public delegate void SwigDelegateOdDgPCMCellDefSchema_32([MarshalAs(UnmanagedType.LPWStr)] string strName);
}
}
