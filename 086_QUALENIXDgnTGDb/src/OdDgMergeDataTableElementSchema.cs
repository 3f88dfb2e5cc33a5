/*
 * Wraps a native merge-data-table element schema so managed code can read and set its first row,
 * first column, row count and column count. It also lets a managed subclass override the schema's
 * virtual methods so that native code calls back into that subclass. Each public method passes the
 * native pointer in swigCPtr to a TG_Db_GlobalsPINVOKE entry point, then rethrows any error the
 * native side left pending. The parameterless constructor creates the native object, and
 * SwigDirectorConnect uses reflection to hand native code delegates for only the methods a
 * subclass overrides. Those SwigDirectorMethod callbacks wrap raw pointers, run the overridable
 * method and turn managed exceptions into native errors.
 */
using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {
  /// <summary>
  /// Adds the merge-table range accessors to OdDgPrototypeBasedElementSchema. The version, data,
  /// prototype and schema-item methods that native code can call back are declared on the base
  /// types; here they are only routed through director callbacks.
  /// </summary>
  public class OdDgMergeDataTableElementSchema : OdDgPrototypeBasedElementSchema {
    /// <summary>
    /// Native handle typed as this class. It is kept apart from the base class handle, which
    /// receives the upcast pointer, and it becomes a zero handle once Dispose runs.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Delegates 0 to 36 live in fields because native code keeps function pointers to them after
    /// director_connect. A delegate held only by a local could be garbage-collected while native
    /// code still calls it. Each field stays null unless a subclass overrides the matching method.
    /// </summary>
    private SwigDelegateOdDgMergeDataTableElementSchema_0 swigDelegate0;
    private SwigDelegateOdDgMergeDataTableElementSchema_1 swigDelegate1;
    private SwigDelegateOdDgMergeDataTableElementSchema_2 swigDelegate2;
    private SwigDelegateOdDgMergeDataTableElementSchema_3 swigDelegate3;
    private SwigDelegateOdDgMergeDataTableElementSchema_4 swigDelegate4;
    private SwigDelegateOdDgMergeDataTableElementSchema_5 swigDelegate5;
    private SwigDelegateOdDgMergeDataTableElementSchema_6 swigDelegate6;
    private SwigDelegateOdDgMergeDataTableElementSchema_7 swigDelegate7;
    private SwigDelegateOdDgMergeDataTableElementSchema_8 swigDelegate8;
    private SwigDelegateOdDgMergeDataTableElementSchema_9 swigDelegate9;
    private SwigDelegateOdDgMergeDataTableElementSchema_10 swigDelegate10;
    private SwigDelegateOdDgMergeDataTableElementSchema_11 swigDelegate11;
    private SwigDelegateOdDgMergeDataTableElementSchema_12 swigDelegate12;
    private SwigDelegateOdDgMergeDataTableElementSchema_13 swigDelegate13;
    private SwigDelegateOdDgMergeDataTableElementSchema_14 swigDelegate14;
    private SwigDelegateOdDgMergeDataTableElementSchema_15 swigDelegate15;
    private SwigDelegateOdDgMergeDataTableElementSchema_16 swigDelegate16;
    private SwigDelegateOdDgMergeDataTableElementSchema_17 swigDelegate17;
    private SwigDelegateOdDgMergeDataTableElementSchema_18 swigDelegate18;
    private SwigDelegateOdDgMergeDataTableElementSchema_19 swigDelegate19;
    private SwigDelegateOdDgMergeDataTableElementSchema_20 swigDelegate20;
    private SwigDelegateOdDgMergeDataTableElementSchema_21 swigDelegate21;
    private SwigDelegateOdDgMergeDataTableElementSchema_22 swigDelegate22;
    private SwigDelegateOdDgMergeDataTableElementSchema_23 swigDelegate23;
    private SwigDelegateOdDgMergeDataTableElementSchema_24 swigDelegate24;
    private SwigDelegateOdDgMergeDataTableElementSchema_25 swigDelegate25;
    private SwigDelegateOdDgMergeDataTableElementSchema_26 swigDelegate26;
    private SwigDelegateOdDgMergeDataTableElementSchema_27 swigDelegate27;
    private SwigDelegateOdDgMergeDataTableElementSchema_28 swigDelegate28;
    private SwigDelegateOdDgMergeDataTableElementSchema_29 swigDelegate29;
    private SwigDelegateOdDgMergeDataTableElementSchema_30 swigDelegate30;
    private SwigDelegateOdDgMergeDataTableElementSchema_31 swigDelegate31;
    private SwigDelegateOdDgMergeDataTableElementSchema_32 swigDelegate32;
    private SwigDelegateOdDgMergeDataTableElementSchema_33 swigDelegate33;
    private SwigDelegateOdDgMergeDataTableElementSchema_34 swigDelegate34;
    private SwigDelegateOdDgMergeDataTableElementSchema_35 swigDelegate35;
    private SwigDelegateOdDgMergeDataTableElementSchema_36 swigDelegate36;
    private object locker = new object();

    /// <summary>
    /// Wraps an existing native pointer. The base class receives the pointer upcast to its own
    /// type, while this class keeps the original. cMemoryOwn decides whether Dispose deletes the
    /// native object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgMergeDataTableElementSchema(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgMergeDataTableElementSchema_SWIGUpcast(cPtr), cMemoryOwn) {
      this.swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Gives the raw handle used when obj is passed to a native call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgMergeDataTableElementSchema obj) {
      if ((object)obj != null)
        return obj.swigCPtr;
      // A null obj yields a zero handle, so native code receives a null pointer instead of the
      // call throwing here.
      return new HandleRef(null, IntPtr.Zero);
    }

    /// <summary>
    /// Locks on this so that two threads disposing the same wrapper cannot both delete the native
    /// object.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock (this) {
        if (this.swigCPtr.Handle != IntPtr.Zero) {
          // Only an owning wrapper deletes the native object; a wrapper over a borrowed pointer
          // just drops its handle. The flag is cleared before the delete so that no later path can
          // free the same object a second time.
          if (this.swigCMemOwn) {
            this.swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgMergeDataTableElementSchema(this.swigCPtr);
          }
          // Zeroing the handle makes any further Dispose skip this block. base.Dispose still runs
          // on every call so that the base class can release its own handle.
          this.swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// The native side casts the raw pointer of pObj to this class, and Helpers.GetRXObject wraps
    /// the result. A null pObj is sent as a zero handle through OdRxObject.getCPtr.
    /// </summary>
    public static OdDgMergeDataTableElementSchema cast(OdRxObject pObj) {
      OdDgMergeDataTableElementSchema ret = Helpers.GetRXObject<OdDgMergeDataTableElementSchema>(TG_Db_GlobalsPINVOKE.OdDgMergeDataTableElementSchema_cast(OdRxObject.getCPtr(pObj)), true, true);
      // Native errors are recorded instead of being thrown across the native boundary. This check
      // turns a recorded error into a managed exception once the call has returned, and every
      // native call in this class is followed by the same check.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the class descriptor for the type as a whole. Unlike isA, it needs no instance.
    /// </summary>
    public static OdRxClass desc() {
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgMergeDataTableElementSchema_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdRxClass isA() {
      // When a subclass overrides isA, the explicit native entry point is used. An override that
      // calls base.isA() then reaches the native implementation instead of going back through the
      // director into the override and looping.
      OdRxClass ret = (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgMergeDataTableElementSchema_isASwigExplicitOdDgMergeDataTableElementSchema(swigCPtr), false, true) : Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgMergeDataTableElementSchema_isA(swigCPtr), false, true));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdRxObject queryX(OdRxClass protocolClass) {
      // Uses the same split as isA. With an override present, base.queryX() goes to the explicit
      // native entry; otherwise the normal virtual native entry runs.
      OdRxObject ret = (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? Helpers.GetRXObject<OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgMergeDataTableElementSchema_queryXSwigExplicitOdDgMergeDataTableElementSchema(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true) : Helpers.GetRXObject<OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgMergeDataTableElementSchema_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Factory path: the native side creates the object, and GetRXObject wraps the returned
    /// pointer. This does not go through the parameterless constructor below, so
    /// SwigDirectorConnect is not called here.
    /// </summary>
    public static OdDgMergeDataTableElementSchema createObject() {
      OdDgMergeDataTableElementSchema ret = Helpers.GetRXObject<OdDgMergeDataTableElementSchema>(TG_Db_GlobalsPINVOKE.OdDgMergeDataTableElementSchema_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The four getter and setter pairs call their native entry points directly, whether or not a
    /// subclass overrides them. Native code reaches an override only through the director callbacks
    /// further down. All values are uint, so negative rows or counts cannot be expressed.
    /// </summary>
    public virtual uint getFirstRow() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgMergeDataTableElementSchema_getFirstRow(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Stores the row in the native object. Any check on the value against the row count would
    /// happen on the native side, not here.
    /// </summary>
    public virtual void setFirstRow(uint uRow) {
      TG_Db_GlobalsPINVOKE.OdDgMergeDataTableElementSchema_setFirstRow(swigCPtr, uRow);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual uint getFirstColumn() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgMergeDataTableElementSchema_getFirstColumn(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setFirstColumn(uint uColumn) {
      TG_Db_GlobalsPINVOKE.OdDgMergeDataTableElementSchema_setFirstColumn(swigCPtr, uColumn);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual uint getRowsCount() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgMergeDataTableElementSchema_getRowsCount(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setRowsCount(uint uRowsCount) {
      TG_Db_GlobalsPINVOKE.OdDgMergeDataTableElementSchema_setRowsCount(swigCPtr, uRowsCount);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual uint getColumnsCount() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgMergeDataTableElementSchema_getColumnsCount(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setColumnsCount(uint uColumnsCount) {
      TG_Db_GlobalsPINVOKE.OdDgMergeDataTableElementSchema_setColumnsCount(swigCPtr, uColumnsCount);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Asks native code for the class name of the object behind a raw pointer. It is static and
    /// takes an IntPtr, so it can be called before any wrapper exists for that pointer.
    /// </summary>
    protected static string getRealClassName(IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgMergeDataTableElementSchema_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates and owns a new native object. The pending-error check comes first, so a failed
    /// native construction stops before any delegate is attached. SwigDirectorConnect runs after
    /// the chained constructor has set swigCPtr, because it sends that handle to native code.
    /// </summary>
    public OdDgMergeDataTableElementSchema() : this(TG_Db_GlobalsPINVOKE.new_OdDgMergeDataTableElementSchema(), true) {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      this.SwigDirectorConnect();
      // Registers this instance's director delegates with DelegateHolder right after they are
      // created.
      DelegateHolder.OnHoldSwigDirectorDelegates<OdDgMergeDataTableElementSchema>(this);
      // Fetches the current memory manager and asks it for the current transaction; the returned
      // transaction is not kept in this constructor.
      MemoryManager mm = MemoryManager.GetMemoryManager();
      mm.GetCurrentTransaction();
    }

    /// <summary>
    /// Builds a delegate only for each method a subclass overrides and leaves the rest null, so
    /// native code keeps its own behaviour for every method the subclass does not replace. For a
    /// plain OdDgMergeDataTableElementSchema no method is declared in a subclass, so all 37
    /// delegates stay null.
    /// </summary>
    private void SwigDirectorConnect() {
      // Delegate index N always pairs with swigMethodTypesN and
      // SwigDelegateOdDgMergeDataTableElementSchema_N; a mismatch would check one method's
      // override and connect another's callback.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgMergeDataTableElementSchema_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgMergeDataTableElementSchema_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgMergeDataTableElementSchema_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgMergeDataTableElementSchema_3(SwigDirectorMethodgetType);
      if (SwigDerivedClassHasMethod("getVersion", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgMergeDataTableElementSchema_4(SwigDirectorMethodgetVersion);
      if (SwigDerivedClassHasMethod("setVersion", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgMergeDataTableElementSchema_5(SwigDirectorMethodsetVersion);
      if (SwigDerivedClassHasMethod("getSubVersion", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgMergeDataTableElementSchema_6(SwigDirectorMethodgetSubVersion);
      if (SwigDerivedClassHasMethod("setSubVersion", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgMergeDataTableElementSchema_7(SwigDirectorMethodsetSubVersion);
      if (SwigDerivedClassHasMethod("getData", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgMergeDataTableElementSchema_8(SwigDirectorMethodgetData);
      if (SwigDerivedClassHasMethod("setData", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgMergeDataTableElementSchema_9(SwigDirectorMethodsetData);
      if (SwigDerivedClassHasMethod("getPrototypeIndex", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgMergeDataTableElementSchema_10(SwigDirectorMethodgetPrototypeIndex);
      if (SwigDerivedClassHasMethod("setPrototypeIndex", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgMergeDataTableElementSchema_11(SwigDirectorMethodsetPrototypeIndex);
      if (SwigDerivedClassHasMethod("getSchemaIndex", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgMergeDataTableElementSchema_12(SwigDirectorMethodgetSchemaIndex);
      if (SwigDerivedClassHasMethod("setSchemaIndex", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgMergeDataTableElementSchema_13(SwigDirectorMethodsetSchemaIndex);
      if (SwigDerivedClassHasMethod("isDataSymchronized", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgMergeDataTableElementSchema_14(SwigDirectorMethodisDataSymchronized);
      if (SwigDerivedClassHasMethod("loadFromPrototype", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgMergeDataTableElementSchema_15(SwigDirectorMethodloadFromPrototype);
      if (SwigDerivedClassHasMethod("synchronizeDataWithPrototype", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgMergeDataTableElementSchema_16(SwigDirectorMethodsynchronizeDataWithPrototype);
      if (SwigDerivedClassHasMethod("getPrototypeHeader", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDgMergeDataTableElementSchema_17(SwigDirectorMethodgetPrototypeHeader);
      if (SwigDerivedClassHasMethod("setPrototypeHeader", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDgMergeDataTableElementSchema_18(SwigDirectorMethodsetPrototypeHeader);
      if (SwigDerivedClassHasMethod("getPrototypeFlags", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDgMergeDataTableElementSchema_19(SwigDirectorMethodgetPrototypeFlags);
      if (SwigDerivedClassHasMethod("setPrototypeFlags", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDgMergeDataTableElementSchema_20(SwigDirectorMethodsetPrototypeFlags);
      if (SwigDerivedClassHasMethod("getSchemaItemCount", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDgMergeDataTableElementSchema_21(SwigDirectorMethodgetSchemaItemCount);
      // getSchemaItem and setSchemaItem each have two overloads. Separate type arrays tell them
      // apart during the reflection lookup: uint versus string plus OdDgSchemaItemVariant, and
      // uint plus variant versus variant alone. Each overload gets its own delegate and callback.
      if (SwigDerivedClassHasMethod("getSchemaItem", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDgMergeDataTableElementSchema_22(SwigDirectorMethodgetSchemaItem__SWIG_0);
      if (SwigDerivedClassHasMethod("setSchemaItem", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDgMergeDataTableElementSchema_23(SwigDirectorMethodsetSchemaItem__SWIG_0);
      if (SwigDerivedClassHasMethod("addSchemaItem", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateOdDgMergeDataTableElementSchema_24(SwigDirectorMethodaddSchemaItem);
      if (SwigDerivedClassHasMethod("deleteSchemaItem", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateOdDgMergeDataTableElementSchema_25(SwigDirectorMethoddeleteSchemaItem);
      if (SwigDerivedClassHasMethod("getSchemaItem", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateOdDgMergeDataTableElementSchema_26(SwigDirectorMethodgetSchemaItem__SWIG_1);
      if (SwigDerivedClassHasMethod("setSchemaItem", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateOdDgMergeDataTableElementSchema_27(SwigDirectorMethodsetSchemaItem__SWIG_1);
      if (SwigDerivedClassHasMethod("hasSchemaItem", swigMethodTypes28))
        swigDelegate28 = new SwigDelegateOdDgMergeDataTableElementSchema_28(SwigDirectorMethodhasSchemaItem);
      if (SwigDerivedClassHasMethod("getFirstRow", swigMethodTypes29))
        swigDelegate29 = new SwigDelegateOdDgMergeDataTableElementSchema_29(SwigDirectorMethodgetFirstRow);
      if (SwigDerivedClassHasMethod("setFirstRow", swigMethodTypes30))
        swigDelegate30 = new SwigDelegateOdDgMergeDataTableElementSchema_30(SwigDirectorMethodsetFirstRow);
      if (SwigDerivedClassHasMethod("getFirstColumn", swigMethodTypes31))
        swigDelegate31 = new SwigDelegateOdDgMergeDataTableElementSchema_31(SwigDirectorMethodgetFirstColumn);
      if (SwigDerivedClassHasMethod("setFirstColumn", swigMethodTypes32))
        swigDelegate32 = new SwigDelegateOdDgMergeDataTableElementSchema_32(SwigDirectorMethodsetFirstColumn);
      if (SwigDerivedClassHasMethod("getRowsCount", swigMethodTypes33))
        swigDelegate33 = new SwigDelegateOdDgMergeDataTableElementSchema_33(SwigDirectorMethodgetRowsCount);
      if (SwigDerivedClassHasMethod("setRowsCount", swigMethodTypes34))
        swigDelegate34 = new SwigDelegateOdDgMergeDataTableElementSchema_34(SwigDirectorMethodsetRowsCount);
      if (SwigDerivedClassHasMethod("getColumnsCount", swigMethodTypes35))
        swigDelegate35 = new SwigDelegateOdDgMergeDataTableElementSchema_35(SwigDirectorMethodgetColumnsCount);
      if (SwigDerivedClassHasMethod("setColumnsCount", swigMethodTypes36))
        swigDelegate36 = new SwigDelegateOdDgMergeDataTableElementSchema_36(SwigDirectorMethodsetColumnsCount);
      // Passes all 37 delegates to native code in one call, by position. The argument order must
      // match the native signature, so adding or removing a virtual method means changing this
      // list, the fields and the type arrays together.
      TG_Db_GlobalsPINVOKE.OdDgMergeDataTableElementSchema_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36);
    }

    /// <summary>
    /// Finds the method called methodName with exactly the parameter types in methodTypes,
    /// searching public and non-public instance members of the runtime type, and returns true when
    /// the method's declaring type is a subclass of this class. For example, if MyTable derives
    /// from this class and overrides getRowsCount, the method found is declared on MyTable and the
    /// result is true. Without that override the method is declared here or higher, and the result
    /// is false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMergeDataTableElementSchema));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Native code calls in with a raw pointer. The protocol class is wrapped through GetRXObject,
    /// the virtual queryX runs (the subclass override), and the raw handle of the result goes back.
    /// A null result becomes a zero handle through getCPtr.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) { return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle; }
    /// <summary>
    /// Returns the override's class descriptor as a raw pointer, or zero if the override returns
    /// null.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() { return OdRxClass.getCPtr(isA()).Handle; }

    /// <summary>
    /// Every void callback follows this shape: call the override, and report any exception to
    /// native code instead of letting it unwind through native frames.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        // Any other managed exception is reduced to its ToString() text, which carries the type,
        // message and stack trace across as a string.
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The enum returned by getType crosses to native code as its int value.
    /// </summary>
    private int SwigDirectorMethodgetType() { return (int)getType(); }

    private uint SwigDirectorMethodgetVersion() { return this.getVersion(); }

    private void SwigDirectorMethodsetVersion(uint uVersion) {
      try {
        this.setVersion(uVersion);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private uint SwigDirectorMethodgetSubVersion() { return this.getSubVersion(); }

    private void SwigDirectorMethodsetSubVersion(uint uSubVersion) {
      try {
        this.setSubVersion(uSubVersion);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The getter runs inside a lambda so that each catch can rethrow after reporting the error;
    /// the rethrow means the lambda never ends without a value. Native code receives the handle of
    /// the OdBinaryData the override returned, or zero when the override returns null.
    /// </summary>
    private IntPtr SwigDirectorMethodgetData() {
      Func<IntPtr> torun_return_SwigDirectorMethodgetData =
      () => {
        try {
          HandleRef result = OdBinaryData.getCPtr(getData());
          return result.Handle;
        } catch (OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (System.Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      };
      // Invoking the lambda at once gives the callback its single return point for native code.
      IntPtr tmp = torun_return_SwigDirectorMethodgetData();
      return tmp;
    }

    /// <summary>
    /// The incoming binary data is wrapped with the ownership flag true. The schema-item callbacks
    /// further down wrap their pointers with the flag false.
    /// </summary>
    private void SwigDirectorMethodsetData(IntPtr binData) {
      try {
        this.setData(new OdBinaryData(binData, true));
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private uint SwigDirectorMethodgetPrototypeIndex() { return this.getPrototypeIndex(); }

    private void SwigDirectorMethodsetPrototypeIndex(uint uIndex) {
      try {
        this.setPrototypeIndex(uIndex);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private uint SwigDirectorMethodgetSchemaIndex() { return this.getSchemaIndex(); }

    private void SwigDirectorMethodsetSchemaIndex(uint uIndex) {
      try {
        this.setSchemaIndex(uIndex);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Prototype element pointers are wrapped with GetRXObject's first flag set to true, unlike the
    /// protocol class in queryX. The override's bool result goes straight back to native code.
    /// </summary>
    private bool SwigDirectorMethodisDataSymchronized(IntPtr pPrototype) { return this.isDataSymchronized(Helpers.GetRXObject<OdDgPrototypeElement>(pPrototype, true, false)); }

    /// <summary>
    /// Takes two pointers. The prototype element is wrapped as in isDataSymchronized, and the
    /// binary data is wrapped with the ownership flag true, as in setData.
    /// </summary>
    private bool SwigDirectorMethodloadFromPrototype(IntPtr pPrototype, IntPtr binData) { return this.loadFromPrototype(Helpers.GetRXObject<OdDgPrototypeElement>(pPrototype, true, false), new OdBinaryData(binData, true)); }

    private bool SwigDirectorMethodsynchronizeDataWithPrototype(IntPtr pPrototype) { return this.synchronizeDataWithPrototype(Helpers.GetRXObject<OdDgPrototypeElement>(pPrototype, true, false)); }

    /// <summary>
    /// Uses the same lambda-and-rethrow shape as getData, this time for the prototype header bytes;
    /// a null header from the override becomes a zero handle.
    /// </summary>
    private IntPtr SwigDirectorMethodgetPrototypeHeader() {
      Func<IntPtr> torun_return_SwigDirectorMethodgetPrototypeHeader =
      () => {
        try {
          HandleRef result = OdBinaryData.getCPtr(getPrototypeHeader());
          return result.Handle;
        } catch (OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (System.Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      };
      IntPtr tmp = torun_return_SwigDirectorMethodgetPrototypeHeader();
      return tmp;
    }

    /// <summary>
    /// Mirrors setData for the header: the incoming pointer is wrapped as OdBinaryData with the
    /// ownership flag true before the override sees it.
    /// </summary>
    private void SwigDirectorMethodsetPrototypeHeader(IntPtr headerData) {
      try {
        this.setPrototypeHeader(new OdBinaryData(headerData, true));
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private uint SwigDirectorMethodgetPrototypeFlags() { return this.getPrototypeFlags(); }

    /// <summary>
    /// The flags value reaches the override unchanged; no bits are masked or checked here.
    /// </summary>
    private void SwigDirectorMethodsetPrototypeFlags(uint uFalgs) {
      try {
        this.setPrototypeFlags(uFalgs);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private uint SwigDirectorMethodgetSchemaItemCount() { return this.getSchemaItemCount(); }

    /// <summary>
    /// Index-based lookup. The override's OdDgSchemaItemVariant goes back as its raw handle, or
    /// zero if the override returns null.
    /// </summary>
    private IntPtr SwigDirectorMethodgetSchemaItem__SWIG_0(uint uIndex) {
      Func<IntPtr> torun_return_SwigDirectorMethodgetSchemaItem__SWIG_0 =
      () => {
        try {
          HandleRef result = OdDgSchemaItemVariant.getCPtr(getSchemaItem(uIndex));
          return result.Handle;
        } catch (OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (System.Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      };
      IntPtr tmp = torun_return_SwigDirectorMethodgetSchemaItem__SWIG_0();
      return tmp;
    }

    private void SwigDirectorMethodsetSchemaItem__SWIG_0(uint uIndex, IntPtr item) {
      try {
        // The variant is wrapped with the ownership flag false before the index and item are
        // passed to the override.
        this.setSchemaItem(uIndex, new OdDgSchemaItemVariant(item, false));
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodaddSchemaItem(IntPtr item) {
      try {
        this.addSchemaItem(new OdDgSchemaItemVariant(item, false));
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethoddeleteSchemaItem(uint uIndex) {
      try {
        this.deleteSchemaItem(uIndex);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Name-based lookup. The name arrives as a UTF-16 string through LPWStr marshalling, the
    /// override gets a wrapper over the native schemaItem pointer with the ownership flag false,
    /// and its bool result is returned.
    /// </summary>
    private bool SwigDirectorMethodgetSchemaItem__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strItemName, IntPtr schemaItem) { return this.getSchemaItem(strItemName, new OdDgSchemaItemVariant(schemaItem, false)); }

    private void SwigDirectorMethodsetSchemaItem__SWIG_1(IntPtr item) {
      try {
        this.setSchemaItem(new OdDgSchemaItemVariant(item, false));
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Reports whether an item with the given name exists. The name is marshalled as a wide string,
    /// and the override's bool goes back unchanged.
    /// </summary>
    private bool SwigDirectorMethodhasSchemaItem([MarshalAs(UnmanagedType.LPWStr)] string strItemName) { return this.hasSchemaItem(strItemName); }

    /// <summary>
    /// The getter callbacks for the range values return the override's result directly. The
    /// matching setters use the same exception forwarding as copyFrom.
    /// </summary>
    private uint SwigDirectorMethodgetFirstRow() { return this.getFirstRow(); }

    private void SwigDirectorMethodsetFirstRow(uint uRow) {
      try {
        this.setFirstRow(uRow);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The column getter follows the row getter above, with the same direct return.
    /// </summary>
    private uint SwigDirectorMethodgetFirstColumn() { return this.getFirstColumn(); }

    private void SwigDirectorMethodsetFirstColumn(uint uColumn) {
      try {
        this.setFirstColumn(uColumn);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private uint SwigDirectorMethodgetRowsCount() { return this.getRowsCount(); }

    private void SwigDirectorMethodsetRowsCount(uint uRowsCount) {
      try {
        this.setRowsCount(uRowsCount);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private uint SwigDirectorMethodgetColumnsCount() { return this.getColumnsCount(); }

    private void SwigDirectorMethodsetColumnsCount(uint uColumnsCount) {
      try {
        this.setColumnsCount(uColumnsCount);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Each swigMethodTypesN array lists the managed parameter types of virtual method N and is
    /// used only for the overload lookup in SwigDerivedClassHasMethod. The delegate type that
    /// follows gives the signature native code calls, with wrapper objects replaced by IntPtr. For
    /// example, swigMethodTypes15 lists OdDgPrototypeElement and OdBinaryData, while delegate 15
    /// takes two IntPtr values.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[]{typeof(OdRxClass)};
    public delegate IntPtr SwigDelegateOdDgMergeDataTableElementSchema_0(IntPtr protocolClass);
    /// <summary>
    /// An empty array matches only the parameterless overload of the named method.
    /// </summary>
    private static Type[] swigMethodTypes1 = new Type[]{};
    public delegate IntPtr SwigDelegateOdDgMergeDataTableElementSchema_1();
    private static Type[] swigMethodTypes2 = new Type[]{typeof(OdRxObject)};
    public delegate void SwigDelegateOdDgMergeDataTableElementSchema_2(IntPtr pSource);
    private static Type[] swigMethodTypes3 = new Type[]{};
    public delegate int SwigDelegateOdDgMergeDataTableElementSchema_3();
    private static Type[] swigMethodTypes4 = new Type[]{};
    public delegate uint SwigDelegateOdDgMergeDataTableElementSchema_4();
    private static Type[] swigMethodTypes5 = new Type[]{typeof(uint)};
    public delegate void SwigDelegateOdDgMergeDataTableElementSchema_5(uint uVersion);
    private static Type[] swigMethodTypes6 = new Type[]{};
    public delegate uint SwigDelegateOdDgMergeDataTableElementSchema_6();
    private static Type[] swigMethodTypes7 = new Type[]{typeof(uint)};
    public delegate void SwigDelegateOdDgMergeDataTableElementSchema_7(uint uSubVersion);
    private static Type[] swigMethodTypes8 = new Type[]{};
    public delegate IntPtr SwigDelegateOdDgMergeDataTableElementSchema_8();
    private static Type[] swigMethodTypes9 = new Type[]{typeof(OdBinaryData)};
    public delegate void SwigDelegateOdDgMergeDataTableElementSchema_9(IntPtr binData);
    private static Type[] swigMethodTypes10 = new Type[]{};
    public delegate uint SwigDelegateOdDgMergeDataTableElementSchema_10();
    private static Type[] swigMethodTypes11 = new Type[]{typeof(uint)};
    public delegate void SwigDelegateOdDgMergeDataTableElementSchema_11(uint uIndex);
    private static Type[] swigMethodTypes12 = new Type[]{};
    public delegate uint SwigDelegateOdDgMergeDataTableElementSchema_12();
    private static Type[] swigMethodTypes13 = new Type[]{typeof(uint)};
    public delegate void SwigDelegateOdDgMergeDataTableElementSchema_13(uint uIndex);
    private static Type[] swigMethodTypes14 = new Type[]{typeof(OdDgPrototypeElement)};
    public delegate bool SwigDelegateOdDgMergeDataTableElementSchema_14(IntPtr pPrototype);
    /// <summary>
    /// The two entries are in parameter order. Swapping them would make the lookup miss
    /// loadFromPrototype.
    /// </summary>
    private static Type[] swigMethodTypes15 = new Type[]{typeof(OdDgPrototypeElement), typeof(OdBinaryData)};
    public delegate bool SwigDelegateOdDgMergeDataTableElementSchema_15(IntPtr pPrototype, IntPtr binData);
    private static Type[] swigMethodTypes16 = new Type[]{typeof(OdDgPrototypeElement)};
    public delegate bool SwigDelegateOdDgMergeDataTableElementSchema_16(IntPtr pPrototype);
    private static Type[] swigMethodTypes17 = new Type[]{};
    public delegate IntPtr SwigDelegateOdDgMergeDataTableElementSchema_17();
    private static Type[] swigMethodTypes18 = new Type[]{typeof(OdBinaryData)};
    public delegate void SwigDelegateOdDgMergeDataTableElementSchema_18(IntPtr headerData);
    private static Type[] swigMethodTypes19 = new Type[]{};
    public delegate uint SwigDelegateOdDgMergeDataTableElementSchema_19();
    private static Type[] swigMethodTypes20 = new Type[]{typeof(uint)};
    public delegate void SwigDelegateOdDgMergeDataTableElementSchema_20(uint uFalgs);
    private static Type[] swigMethodTypes21 = new Type[]{};
    public delegate uint SwigDelegateOdDgMergeDataTableElementSchema_21();
    /// <summary>
    /// The uint-only array selects getSchemaItem by index; array 26 selects the string-and-variant
    /// overload.
    /// </summary>
    private static Type[] swigMethodTypes22 = new Type[]{typeof(uint)};
    public delegate IntPtr SwigDelegateOdDgMergeDataTableElementSchema_22(uint uIndex);
    private static Type[] swigMethodTypes23 = new Type[]{typeof(uint), typeof(OdDgSchemaItemVariant)};
    public delegate void SwigDelegateOdDgMergeDataTableElementSchema_23(uint uIndex, IntPtr item);
    private static Type[] swigMethodTypes24 = new Type[]{typeof(OdDgSchemaItemVariant)};
    public delegate void SwigDelegateOdDgMergeDataTableElementSchema_24(IntPtr item);
    private static Type[] swigMethodTypes25 = new Type[]{typeof(uint)};
    public delegate void SwigDelegateOdDgMergeDataTableElementSchema_25(uint uIndex);
    /// <summary>
    /// The string parameter stays a string in the delegate and is marshalled as LPWStr, while the
    /// variant becomes an IntPtr.
    /// </summary>
    private static Type[] swigMethodTypes26 = new Type[]{typeof(string), typeof(OdDgSchemaItemVariant)};
    public delegate bool SwigDelegateOdDgMergeDataTableElementSchema_26([MarshalAs(UnmanagedType.LPWStr)] string strItemName, IntPtr schemaItem);
    private static Type[] swigMethodTypes27 = new Type[]{typeof(OdDgSchemaItemVariant)};
    public delegate void SwigDelegateOdDgMergeDataTableElementSchema_27(IntPtr item);
    private static Type[] swigMethodTypes28 = new Type[]{typeof(string)};
    public delegate bool SwigDelegateOdDgMergeDataTableElementSchema_28([MarshalAs(UnmanagedType.LPWStr)] string strItemName);
    private static Type[] swigMethodTypes29 = new Type[]{};
    public delegate uint SwigDelegateOdDgMergeDataTableElementSchema_29();
    private static Type[] swigMethodTypes30 = new Type[]{typeof(uint)};
    public delegate void SwigDelegateOdDgMergeDataTableElementSchema_30(uint uRow);
    private static Type[] swigMethodTypes31 = new Type[]{};
    public delegate uint SwigDelegateOdDgMergeDataTableElementSchema_31();
    private static Type[] swigMethodTypes32 = new Type[]{typeof(uint)};
    public delegate void SwigDelegateOdDgMergeDataTableElementSchema_32(uint uColumn);
    private static Type[] swigMethodTypes33 = new Type[]{};
    public delegate uint SwigDelegateOdDgMergeDataTableElementSchema_33();
    private static Type[] swigMethodTypes34 = new Type[]{typeof(uint)};
    public delegate void SwigDelegateOdDgMergeDataTableElementSchema_34(uint uRowsCount);
    private static Type[] swigMethodTypes35 = new Type[]{};
    public delegate uint SwigDelegateOdDgMergeDataTableElementSchema_35();
    private static Type[] swigMethodTypes36 = new Type[]{typeof(uint)};
    /// <summary>
    /// Delegate 36 is the last slot; director_connect receives exactly the 37 delegates numbered 0
    /// to 36.
    /// </summary>
    public delegate void SwigDelegateOdDgMergeDataTableElementSchema_36(uint uColumnsCount);
  }
}
