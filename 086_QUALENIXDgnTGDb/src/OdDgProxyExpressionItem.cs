/*
 * Wraps a native DGN proxy expression item so that managed code can create, cast, query and edit
 * it, and so that C# subclasses can override its virtual methods. Each public method forwards its
 * arguments as raw pointers or integers through TG_Db_GlobalsPINVOKE and then throws any exception
 * the native call left pending. When a subclass is constructed, SwigDirectorConnect uses
 * reflection to find which virtual methods the subclass overrides. It passes one delegate per
 * overridden method to the native object, so native calls to those methods run the C# override.
 * The private SwigDirectorMethod handlers translate pointers into wrapper objects and pass managed
 * exceptions to the TG_Db_Globals helpers.
 */
namespace QUALENIX.Dgn.TG_Db {
  using QUALENIX.Kernel.TD_RootIntegrated;
  /**
 * \.Net wrapper for class OdDgProxyExpressionItem.<br/>
 * Corresponding C++ library: TG_Db <br/>
 * <para>
 * <link TD_TG_DGN_DxApi3DS_Eng_additional_sections_wrappers_by_net_cs, Additional sections>
 * </para>
 */
  public class OdDgProxyExpressionItem : QUALENIX.Dgn.TG_Db.OdDgExpressionItem {
    /// <summary>
    /// Takes an existing native pointer without creating a native object. The base class receives
    /// the pointer after OdDgProxyExpressionItem_SWIGUpcast converts it to the base type, while
    /// this class keeps the unconverted pointer in its own swigCPtr. cMemoryOwn decides whether
    /// Dispose deletes the native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgProxyExpressionItem(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgProxyExpressionItem_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Maps a null wrapper to a HandleRef holding IntPtr.Zero, so native calls receive a null
    /// pointer instead of a NullReferenceException being raised.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgProxyExpressionItem obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs under lock(this) so that two concurrent Dispose calls cannot both delete the native
    /// object. swigCMemOwn is cleared before delete_OdDgProxyExpressionItem, and the handle is then
    /// zeroed, so a repeated call skips both steps. base.Dispose runs on every call, even when the
    /// handle was already zero.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgProxyExpressionItem(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks the native side for this type's view of pObj and wraps the resulting pointer. A pending
    /// native exception is thrown only after the wrapper has been built.
    /// </summary>
    public static OdDgProxyExpressionItem cast(OdRxObject pObj) {
      OdDgProxyExpressionItem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgProxyExpressionItem>(TG_Db_GlobalsPINVOKE.OdDgProxyExpressionItem_cast(OdRxObject.getCPtr(pObj)), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the wrapped class descriptor for this type as a whole; no instance is needed.
    /// </summary>
    public static OdRxClass desc() {
      OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgProxyExpressionItem_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// When a subclass overrides isA, this base implementation calls the ...SwigExplicit... entry
    /// point. That makes the native side run this class's own isA instead of dispatching back
    /// through the director to the override, which could loop when the override calls base.isA().
    /// Without an override, the plain virtual entry point is used.
    /// </summary>
    public override OdRxClass isA() {
      OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgProxyExpressionItem_isASwigExplicitOdDgProxyExpressionItem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgProxyExpressionItem_isA(swigCPtr), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Chooses between the explicit and the plain native queryX in the same way as isA, using
    /// swigMethodTypes0 (a single OdRxClass parameter) for the override check.
    /// </summary>
    public override OdRxObject queryX(OdRxClass protocolClass) {
      OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgProxyExpressionItem_queryXSwigExplicitOdDgProxyExpressionItem(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgProxyExpressionItem_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new native object through the native factory and wraps it. This does not go
    /// through the public constructor, so no director delegates are connected.
    /// </summary>
    public static OdDgProxyExpressionItem createObject() {
      OdDgProxyExpressionItem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgProxyExpressionItem>(TG_Db_GlobalsPINVOKE.OdDgProxyExpressionItem_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The enum is passed to native code as its int value.
    /// </summary>
    public virtual void setType(OdDgExpressionItem_OdDgExpressionItemType uType) {
      TG_Db_GlobalsPINVOKE.OdDgProxyExpressionItem_setType(swigCPtr, (int)uType);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Only the operand's native pointer is passed; a null operand arrives as a zero pointer.
    /// </summary>
    public virtual void addOperand(OdDgExpressionItem pOperand) {
      TG_Db_GlobalsPINVOKE.OdDgProxyExpressionItem_addOperand(swigCPtr, OdDgExpressionItem.getCPtr(pOperand));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// uIndex is passed unchanged; any range check happens on the native side.
    /// </summary>
    public virtual void deleteOperand(uint uIndex) {
      TG_Db_GlobalsPINVOKE.OdDgProxyExpressionItem_deleteOperand(swigCPtr, uIndex);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    protected static string getRealClassName(global::System.IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgProxyExpressionItem_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Holds the native pointer typed as this class, apart from the pointer kept by the base class.
    /// Dispose sets it back to IntPtr.Zero.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// Creates an owned native object and then connects the director. The order matters: this(...)
    /// must first store swigCPtr, because SwigDirectorConnect passes that handle to
    /// OdDgProxyExpressionItem_director_connect.
    /// </summary>
    public OdDgProxyExpressionItem() : this(TG_Db_GlobalsPINVOKE.new_OdDgProxyExpressionItem(), true) {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      bool created = this.GetType() != typeof(OdDgProxyExpressionItem) ? true : false;
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Fills swigDelegate0..13 only for methods that a subclass overrides and leaves the others
    /// null. All fourteen slots are then passed in a fixed order: queryX, isA, copyFrom, getType,
    /// getItemData, setItemData, getOperandCount, getOperand, setOperand, getAsString, calculate,
    /// setType, addOperand, deleteOperand. Storing the delegates in fields keeps them referenced as
    /// long as this wrapper lives.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgProxyExpressionItem_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgProxyExpressionItem_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgProxyExpressionItem_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgProxyExpressionItem_3(SwigDirectorMethodgetType);
      if (SwigDerivedClassHasMethod("getItemData", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgProxyExpressionItem_4(SwigDirectorMethodgetItemData);
      if (SwigDerivedClassHasMethod("setItemData", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgProxyExpressionItem_5(SwigDirectorMethodsetItemData);
      if (SwigDerivedClassHasMethod("getOperandCount", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgProxyExpressionItem_6(SwigDirectorMethodgetOperandCount);
      if (SwigDerivedClassHasMethod("getOperand", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgProxyExpressionItem_7(SwigDirectorMethodgetOperand);
      if (SwigDerivedClassHasMethod("setOperand", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgProxyExpressionItem_8(SwigDirectorMethodsetOperand);
      if (SwigDerivedClassHasMethod("getAsString", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgProxyExpressionItem_9(SwigDirectorMethodgetAsString);
      if (SwigDerivedClassHasMethod("calculate", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgProxyExpressionItem_10(SwigDirectorMethodcalculate);
      if (SwigDerivedClassHasMethod("setType", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgProxyExpressionItem_11(SwigDirectorMethodsetType);
      if (SwigDerivedClassHasMethod("addOperand", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgProxyExpressionItem_12(SwigDirectorMethodaddOperand);
      if (SwigDerivedClassHasMethod("deleteOperand", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgProxyExpressionItem_13(SwigDirectorMethoddeleteOperand);
      TG_Db_GlobalsPINVOKE.OdDgProxyExpressionItem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13);
    }

    /// <summary>
    /// Finds the method that the runtime type would use for the given name and exact parameter
    /// types. For example, take a subclass Foo that overrides setType. Lookup with
    /// swigMethodTypes11 returns Foo.setType, whose DeclaringType Foo is a subclass of this class,
    /// so the result is true. Without an override, DeclaringType is this class or one of its bases,
    /// and IsSubclassOf returns false, including for the type itself.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgProxyExpressionItem));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Native callback for queryX: wraps the incoming class pointer, calls the overridable queryX
    /// and returns the raw handle of the result. A null result becomes IntPtr.Zero through getCPtr.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
      OdRxClass ret = this.isA();
      return OdRxClass.getCPtr(ret).Handle;
    }

    /// <summary>
    /// Exceptions must not cross back into native code directly. Each is passed to a TG_Db_Globals
    /// helper: the three OdError-family types as the exception object, and any other exception as
    /// its ToString() text, which includes type, message and stack.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
      }
      catch (OdError ex) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
      }
      catch (global::System.Exception ex) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// The enum result is returned to native code as an int, matching delegate 3.
    /// </summary>
    private int SwigDirectorMethodgetType() {
      return (int)this.getType();
    }

    /// <summary>
    /// The body is wrapped in a Func so that every catch clause can end in a throw after calling
    /// the helper. That satisfies the rule that a value-returning path must return or throw.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetItemData() {
      return new global::System.Func<global::System.IntPtr>(() => {
        try {
          global::System.Runtime.InteropServices.HandleRef ret = OdBinaryData.getCPtr(getItemData());
          return ret.Handle;
        }
        catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex); throw ex; }
        catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex); throw ex; }
        catch(OdError ex) { QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex); throw ex; }
        catch(global::System.Exception ex) { QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(ex.ToString()); throw ex;  }
      }).Invoke();
    }

    /// <summary>
    /// Wraps the incoming pointer in a new OdBinaryData before calling the overridable setItemData.
    /// Exceptions are routed as in SwigDirectorMethodcopyFrom.
    /// </summary>
    private void SwigDirectorMethodsetItemData(global::System.IntPtr binData) {
      try {
        setItemData(new OdBinaryData(binData, true));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
      }
      catch (OdError ex) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
      }
      catch (global::System.Exception ex) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Passes the override's count straight through, with no exception translation.
    /// </summary>
    private uint SwigDirectorMethodgetOperandCount() {
      return this.getOperandCount();
    }

    /// <summary>
    /// The returned operand is handed back as a raw handle; a null operand becomes IntPtr.Zero.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetOperand(uint uIndex) {
      return OdDgExpressionItem.getCPtr(getOperand(uIndex)).Handle;
    }

    /// <summary>
    /// Wraps the native operand pointer as an OdDgExpressionItem and calls the overridable
    /// setOperand with the unchanged index.
    /// </summary>
    private void SwigDirectorMethodsetOperand(uint uIndex, global::System.IntPtr pOperand) {
      try {
        setOperand(uIndex, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgExpressionItem>(pOperand, true, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
      }
      catch (OdError ex) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
      }
      catch (global::System.Exception ex) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// The string is marshalled to native code as a null-terminated UTF-16 string. This attribute
    /// has to match the one on delegate 9.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetAsString() {
      return this.getAsString();
    }

    /// <summary>
    /// Wraps both native pointers in new MapVariableId and OdDgVariableValueVariant wrappers (the
    /// first with true, the second with false) and returns the override's bool unchanged. No
    /// exception translation is done here.
    /// </summary>
    private bool SwigDirectorMethodcalculate(global::System.IntPtr mapVariableId_Value, global::System.IntPtr retVal) {
      return this.calculate(new MapVariableId(mapVariableId_Value, true), new OdDgVariableValueVariant(retVal, false));
    }

    /// <summary>
    /// The int-to-enum cast does not validate, so an int that has no named enum member is still
    /// passed to setType.
    /// </summary>
    private void SwigDirectorMethodsetType(int uType) {
      try {
        setType((OdDgExpressionItem_OdDgExpressionItemType)uType);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
      }
      catch (OdError ex) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
      }
      catch (global::System.Exception ex) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Wraps the native operand pointer and calls the overridable addOperand. Exceptions are routed
    /// as in SwigDirectorMethodcopyFrom.
    /// </summary>
    private void SwigDirectorMethodaddOperand(global::System.IntPtr pOperand) {
      try {
        addOperand(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgExpressionItem>(pOperand, true, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
      }
      catch (OdError ex) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
      }
      catch (global::System.Exception ex) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Forwards the index unchanged to the overridable deleteOperand.
    /// </summary>
    private void SwigDirectorMethoddeleteOperand(uint uIndex) {
      try {
        deleteOperand(uIndex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
      }
      catch (OdError ex) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);
      }
      catch (global::System.Exception ex) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    private object locker=new object();

    private SwigDelegateOdDgProxyExpressionItem_0 swigDelegate0;
    private SwigDelegateOdDgProxyExpressionItem_1 swigDelegate1;
    private SwigDelegateOdDgProxyExpressionItem_2 swigDelegate2;
    private SwigDelegateOdDgProxyExpressionItem_3 swigDelegate3;
    private SwigDelegateOdDgProxyExpressionItem_4 swigDelegate4;
    private SwigDelegateOdDgProxyExpressionItem_5 swigDelegate5;
    private SwigDelegateOdDgProxyExpressionItem_6 swigDelegate6;
    private SwigDelegateOdDgProxyExpressionItem_7 swigDelegate7;
    private SwigDelegateOdDgProxyExpressionItem_8 swigDelegate8;
    private SwigDelegateOdDgProxyExpressionItem_9 swigDelegate9;
    private SwigDelegateOdDgProxyExpressionItem_10 swigDelegate10;
    private SwigDelegateOdDgProxyExpressionItem_11 swigDelegate11;
    private SwigDelegateOdDgProxyExpressionItem_12 swigDelegate12;
    private SwigDelegateOdDgProxyExpressionItem_13 swigDelegate13;

    /// <summary>
    /// Exact parameter lists for the reflection lookup in SwigDerivedClassHasMethod, indexed like
    /// swigDelegate0..13. For example, swigMethodTypes8 is {uint, OdDgExpressionItem} for
    /// setOperand. An overload with other parameter types is not matched.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(OdBinaryData) };
    private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(uint) };
    private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(uint), typeof(OdDgExpressionItem) };
    private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(MapVariableId), typeof(OdDgVariableValueVariant) };
    private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(OdDgExpressionItem_OdDgExpressionItemType) };
    private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(OdDgExpressionItem) };
    private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(uint) };
    /// <summary>
    /// Callback signatures handed to native code. Each one must match, in order and types, the
    /// corresponding SwigDirectorMethod handler and the slot order of
    /// OdDgProxyExpressionItem_director_connect.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgProxyExpressionItem_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgProxyExpressionItem_1();
    public delegate void SwigDelegateOdDgProxyExpressionItem_2(global::System.IntPtr pSource);
    public delegate int SwigDelegateOdDgProxyExpressionItem_3();
    public delegate global::System.IntPtr SwigDelegateOdDgProxyExpressionItem_4();
    public delegate void SwigDelegateOdDgProxyExpressionItem_5(global::System.IntPtr binData);
    public delegate uint SwigDelegateOdDgProxyExpressionItem_6();
    public delegate global::System.IntPtr SwigDelegateOdDgProxyExpressionItem_7(uint uIndex);
    public delegate void SwigDelegateOdDgProxyExpressionItem_8(uint uIndex, global::System.IntPtr pOperand);
    /// <summary>
    /// Keeps the string return marshalled as UTF-16, the same as SwigDirectorMethodgetAsString.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgProxyExpressionItem_9();
    /// <summary>
    /// The two pointers are the variable map and the result variant, which
    /// SwigDirectorMethodcalculate wraps before calling calculate.
    /// </summary>
    public delegate bool SwigDelegateOdDgProxyExpressionItem_10(global::System.IntPtr mapVariableId_Value, global::System.IntPtr retVal);
    /// <summary>
    /// The type arrives as a plain int and is cast to the enum inside SwigDirectorMethodsetType.
    /// </summary>
    public delegate void SwigDelegateOdDgProxyExpressionItem_11(int uType);
    public delegate void SwigDelegateOdDgProxyExpressionItem_12(global::System.IntPtr pOperand);
    public delegate void SwigDelegateOdDgProxyExpressionItem_13(uint uIndex);
  }
}
