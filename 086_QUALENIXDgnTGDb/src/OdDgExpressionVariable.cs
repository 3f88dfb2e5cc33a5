/*
 * Wraps a native expression-variable object behind a managed handle. Its wrapper methods forward
 * to P/Invoke entry points and, after each call, throw any exception that the native side flagged
 * as pending. A managed subclass may override the virtual members. The parameterless constructor
 * uses reflection to find which of them the subclass redeclares, builds a delegate for each one
 * found, and registers them with the native object so native code calls back into the managed
 * overrides. The callback methods turn raw pointers into managed wrappers, call the virtual member
 * and pass managed exceptions back as native errors.
 */
namespace QUALENIX.Dgn.TG_Db {
  public class OdDgExpressionVariable : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
    /// <summary>
    /// Pointer to the native object. HandleRef keeps this wrapper reachable for the duration of
    /// each P/Invoke call that receives it. Dispose resets it to a zero pointer.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Callback delegates, numbered to match swigMethodTypesN and the argument order of
    /// director_connect. They are held in fields so they live as long as this wrapper while native
    /// code may call them; a slot stays null when the subclass does not override that method.
    /// </summary>
    private SwigDelegateOdDgExpressionVariable_0 swigDelegate0;
    private SwigDelegateOdDgExpressionVariable_1 swigDelegate1;
    private SwigDelegateOdDgExpressionVariable_2 swigDelegate2;
    private SwigDelegateOdDgExpressionVariable_3 swigDelegate3;
    private SwigDelegateOdDgExpressionVariable_4 swigDelegate4;
    private SwigDelegateOdDgExpressionVariable_5 swigDelegate5;
    private SwigDelegateOdDgExpressionVariable_6 swigDelegate6;
    private SwigDelegateOdDgExpressionVariable_7 swigDelegate7;
    private SwigDelegateOdDgExpressionVariable_8 swigDelegate8;
    private SwigDelegateOdDgExpressionVariable_9 swigDelegate9;
    private SwigDelegateOdDgExpressionVariable_10 swigDelegate10;
    private SwigDelegateOdDgExpressionVariable_11 swigDelegate11;
    private SwigDelegateOdDgExpressionVariable_12 swigDelegate12;
    private object locker = new object();
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgExpressionVariable(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgExpressionVariable_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgExpressionVariable obj) {
      // A null wrapper maps to a zero pointer, so callers can pass null to native entry points
      // without dereferencing it.
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Deletes the native object only if this wrapper owns it. Ownership is cleared before the
    /// delete, so a second Dispose finds a zero handle and deletes nothing.
    /// </summary>
    protected override void Dispose(bool disposing) {
      // The lock on this serializes concurrent Dispose calls, so two threads cannot both see the
      // non-zero handle and both delete it.
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgExpressionVariable(swigCPtr);
          }
          // The handle is zeroed even when the native object is not owned, so this wrapper no
          // longer refers to it afterwards.
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks native code to cast pObj's pointer to this type and wraps the result. The
    /// pending-exception check runs only after the wrapper has been built.
    /// </summary>
    public static OdDgExpressionVariable cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      OdDgExpressionVariable ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgExpressionVariable>(TG_Db_GlobalsPINVOKE.OdDgExpressionVariable_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the runtime class descriptor for this type; the descriptor is wrapped with its first
    /// flag false, unlike cast and createObject.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgExpressionVariable_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      // When a subclass overrides isA, the explicit entry point is used instead of the plain one.
      // A managed override that calls base.isA then reaches the native implementation directly,
      // rather than being dispatched back through the callback table into the same override, which
      // would recurse without end.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgExpressionVariable_isASwigExplicitOdDgExpressionVariable(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgExpressionVariable_isA(swigCPtr), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      // Uses the same choice of explicit or plain entry point as isA, for the same reason.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgExpressionVariable_queryXSwigExplicitOdDgExpressionVariable(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgExpressionVariable_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static factory. Unlike the parameterless constructor, it does not connect callbacks, so the
    /// returned object has no managed overrides attached.
    /// </summary>
    public static OdDgExpressionVariable createObject() {
      OdDgExpressionVariable ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgExpressionVariable>(TG_Db_GlobalsPINVOKE.OdDgExpressionVariable_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData getData() {
      // The returned OdBinaryData is created as owner of the pointer the native call hands back.
      QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData ret = new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(TG_Db_GlobalsPINVOKE.OdDgExpressionVariable_getData(swigCPtr), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData binData) {
      // Passes the raw pointer of binData rather than a HandleRef.
      TG_Db_GlobalsPINVOKE.OdDgExpressionVariable_setData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(binData).Handle);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual string getResultVariableName() {
      string ret = TG_Db_GlobalsPINVOKE.OdDgExpressionVariable_getResultVariableName(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setResultVariableName(string strName) {
      TG_Db_GlobalsPINVOKE.OdDgExpressionVariable_setResultVariableName(swigCPtr, strName);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual string getExpressionString() {
      string ret = TG_Db_GlobalsPINVOKE.OdDgExpressionVariable_getExpressionString(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OdDgExpressionItem getExpression() {
      OdDgExpressionItem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgExpressionItem>(TG_Db_GlobalsPINVOKE.OdDgExpressionVariable_getExpression(swigCPtr), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setExpression(OdDgExpressionItem pExpression) {
      TG_Db_GlobalsPINVOKE.OdDgExpressionVariable_setExpression(swigCPtr, OdDgExpressionItem.getCPtr(pExpression));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// arrUsedVariables is passed by pointer, so the native call works on the caller's own array
    /// object; the bool is the native result.
    /// </summary>
    public virtual bool getUsedVariables(OdDgElementId idVariableList, OdDgElementIdArray arrUsedVariables) {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgExpressionVariable_getUsedVariables(swigCPtr, OdDgElementId.getCPtr(idVariableList), OdDgElementIdArray.getCPtr(arrUsedVariables));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The result value is delivered through retVal, which is passed by pointer; the bool is the
    /// native call's return value. The map goes across as a raw pointer.
    /// </summary>
    public virtual bool calculate(MapVariableId mapVariableId_Value, OdDgVariableValueVariant retVal) {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgExpressionVariable_calculate(swigCPtr, MapVariableId.getCPtr(mapVariableId_Value).Handle, OdDgVariableValueVariant.getCPtr(retVal));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void removeVariable(OdDgElementId idVariable, OdDgVariableValueVariant variableValue) {
      TG_Db_GlobalsPINVOKE.OdDgExpressionVariable_removeVariable(swigCPtr, OdDgElementId.getCPtr(idVariable), OdDgVariableValueVariant.getCPtr(variableValue));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static: reports the native class name for a raw pointer without first building a wrapper
    /// around it.
    /// </summary>
    protected static string getRealClassName(global::System.IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgExpressionVariable_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }    
    /// <summary>
    /// Order matters: the chained constructor creates the native object as owned and sets swigCPtr;
    /// the pending check must pass before SwigDirectorConnect hands swigCPtr and the delegates to
    /// native code; the delegates are then registered with DelegateHolder.
    /// </summary>
    public OdDgExpressionVariable() : this(TG_Db_GlobalsPINVOKE.new_OdDgExpressionVariable(), true) {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgExpressionVariable>(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Delegate signatures for the thirteen callbacks; every object argument or result crosses as a
    /// raw pointer. Slot 2 serves copyFrom, which this class inherits rather than declares.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgExpressionVariable_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgExpressionVariable_1();
    public delegate void SwigDelegateOdDgExpressionVariable_2(global::System.IntPtr pSource);
    public delegate global::System.IntPtr SwigDelegateOdDgExpressionVariable_3();
    public delegate void SwigDelegateOdDgExpressionVariable_4(global::System.IntPtr binData);
    /// <summary>
    /// Strings cross the boundary as wide-character (LPWStr) strings, in both directions.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgExpressionVariable_5();
    public delegate void SwigDelegateOdDgExpressionVariable_6([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName);
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgExpressionVariable_7();
    public delegate global::System.IntPtr SwigDelegateOdDgExpressionVariable_8();
    public delegate void SwigDelegateOdDgExpressionVariable_9(global::System.IntPtr pExpression);
    public delegate bool SwigDelegateOdDgExpressionVariable_10(global::System.IntPtr idVariableList, global::System.IntPtr arrUsedVariables);
    public delegate bool SwigDelegateOdDgExpressionVariable_11(global::System.IntPtr mapVariableId_Value, global::System.IntPtr retVal);
    public delegate void SwigDelegateOdDgExpressionVariable_12(global::System.IntPtr idVariable, global::System.IntPtr variableValue);

    /// <summary>
    /// Only methods the subclass overrides get a delegate; the rest stay null. All thirteen slots
    /// are passed in index order 0 to 12, which must match the native callback table. For a plain
    /// OdDgExpressionVariable, no method is overridden and every slot is null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgExpressionVariable_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgExpressionVariable_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgExpressionVariable_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getData", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgExpressionVariable_3(SwigDirectorMethodgetData);
      if (SwigDerivedClassHasMethod("setData", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgExpressionVariable_4(SwigDirectorMethodsetData);
      if (SwigDerivedClassHasMethod("getResultVariableName", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgExpressionVariable_5(SwigDirectorMethodgetResultVariableName);
      if (SwigDerivedClassHasMethod("setResultVariableName", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgExpressionVariable_6(SwigDirectorMethodsetResultVariableName);
      if (SwigDerivedClassHasMethod("getExpressionString", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgExpressionVariable_7(SwigDirectorMethodgetExpressionString);
      if (SwigDerivedClassHasMethod("getExpression", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgExpressionVariable_8(SwigDirectorMethodgetExpression);
      if (SwigDerivedClassHasMethod("setExpression", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgExpressionVariable_9(SwigDirectorMethodsetExpression);
      if (SwigDerivedClassHasMethod("getUsedVariables", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgExpressionVariable_10(SwigDirectorMethodgetUsedVariables);
      if (SwigDerivedClassHasMethod("calculate", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgExpressionVariable_11(SwigDirectorMethodcalculate);
      if (SwigDerivedClassHasMethod("removeVariable", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgExpressionVariable_12(SwigDirectorMethodremoveVariable);
      TG_Db_GlobalsPINVOKE.OdDgExpressionVariable_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
    }

    /// <summary>
    /// Looks up the instance method with exactly the given parameter types, public or not. It
    /// returns true only when the declaring type is a strict subclass of this class. Example: for
    /// class Foo deriving from this class and overriding calculate, the lookup for calculate yields
    /// Foo, so the result is true; for getData, not overridden, it yields OdDgExpressionVariable,
    /// and IsSubclassOf of the type itself is false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgExpressionVariable));
      return hasDerivedMethod;
    }

    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      // Wraps the incoming class pointer with both flags false and returns the raw handle of the
      // result; a null result becomes a zero pointer through getCPtr. Exceptions here are not
      // passed to TG_Db_Globals.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    }

    /// <summary>
    /// Exceptions must not cross back into native code as managed exceptions. Each OdError kind is
    /// handed to throw_native_OdError, and any other exception is reduced to its ToString text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      try {
        this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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

    private global::System.IntPtr SwigDirectorMethodgetData() {
      // The body sits in an immediately invoked lambda. Each catch ends with throw e after raising
      // the native error, because the lambda must return or throw on every path to compile.
      return (new System.Func<global::System.IntPtr>(() => {
      try {
          QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData ret = this.getData();
          return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(ret).Handle;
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
	    }}))();
    }

    private void SwigDirectorMethodsetData(global::System.IntPtr binData) {
      try {
        // The incoming pointer is wrapped as owned (true), unlike the non-owning wrappers used by
        // getUsedVariables and removeVariable.
        this.setData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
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
    private string SwigDirectorMethodgetResultVariableName() {
      // No exception handling here; the string is marshalled back as LPWStr.
      return this.getResultVariableName();
    }

    private void SwigDirectorMethodsetResultVariableName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName) {
      try {
        this.setResultVariableName(strName);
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
    private string SwigDirectorMethodgetExpressionString() {
      return this.getExpressionString();
    }

    private global::System.IntPtr SwigDirectorMethodgetExpression() {
      // Returns the raw handle of the override's result, or a zero pointer when it returns null.
      return OdDgExpressionItem.getCPtr(this.getExpression()).Handle;
    }

    private void SwigDirectorMethodsetExpression(global::System.IntPtr pExpression) {
      try {
        // The incoming item is wrapped with flags true and false, the reverse of the order used
        // for the argument in the queryX callback.
        this.setExpression(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgExpressionItem>(pExpression, true, false));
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

    private bool SwigDirectorMethodgetUsedVariables(global::System.IntPtr idVariableList, global::System.IntPtr arrUsedVariables) {
      // Both arguments are wrapped as non-owning, so disposing these temporary wrappers leaves the
      // native objects alone. There is no exception translation in this callback.
      return this.getUsedVariables(new OdDgElementId(idVariableList, false), new OdDgElementIdArray(arrUsedVariables, false));
    }

    private bool SwigDirectorMethodcalculate(global::System.IntPtr mapVariableId_Value, global::System.IntPtr retVal) {
      // The map is wrapped as owned while retVal is not. The override writes its result into
      // retVal, which refers to the native caller's object.
      return this.calculate(new MapVariableId(mapVariableId_Value, true), new OdDgVariableValueVariant(retVal, false));
    }

    private void SwigDirectorMethodremoveVariable(global::System.IntPtr idVariable, global::System.IntPtr variableValue) {
      try {
        // Both wrappers are non-owning, as in the getUsedVariables callback.
        this.removeVariable(new OdDgElementId(idVariable, false), new OdDgVariableValueVariant(variableValue, false));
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
    /// Exact parameter lists used by SwigDerivedClassHasMethod to select the right overload. Index
    /// N matches delegate N, and empty arrays stand for parameterless methods such as isA and
    /// getData.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[]{};
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[]{};
    private static global::System.Type[] swigMethodTypes4 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData)};
    private static global::System.Type[] swigMethodTypes5 = new global::System.Type[]{};
    private static global::System.Type[] swigMethodTypes6 = new global::System.Type[]{typeof(string)};
    private static global::System.Type[] swigMethodTypes7 = new global::System.Type[]{};
    private static global::System.Type[] swigMethodTypes8 = new global::System.Type[]{};
    private static global::System.Type[] swigMethodTypes9 = new global::System.Type[]{typeof(OdDgExpressionItem)};
    private static global::System.Type[] swigMethodTypes10 = new global::System.Type[]{typeof(OdDgElementId), typeof(OdDgElementIdArray)};
    private static global::System.Type[] swigMethodTypes11 = new global::System.Type[]{typeof(MapVariableId), typeof(OdDgVariableValueVariant)};
    private static global::System.Type[] swigMethodTypes12 = new global::System.Type[]{typeof(OdDgElementId), typeof(OdDgVariableValueVariant)};
  }

}
