/*
 * Wraps a native condition operator, an expression item that holds three child expressions, the
 * condition, the positive case and the negative case. Each getter and setter passes the handle in
 * swigCPtr to a TG_Db_GlobalsPINVOKE entry point, then rethrows any exception the native side
 * queued. Objects wrapped from an existing pointer only forward calls. The parameterless
 * constructor also registers callbacks, so the native object can invoke overrides declared in a
 * managed subclass. On that path, native code calls a delegate, and a private SwigDirectorMethod
 * adapter converts pointers to wrappers, calls the virtual member, and returns a raw handle or
 * reports a failure back to native code.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/// <summary>
/// A subclass can override any of the seventeen virtual members named in SwigDirectorConnect and
/// have it called back from native code, but only on instances built with the parameterless
/// constructor.
/// </summary>
public class OdDgConditionOperator : OdDgExpressionItem {
  /// <summary>
  /// Native pointer to this object as its own type, kept apart from the upcast pointer the base
  /// class holds. It becomes a zero handle once disposed, and Dispose tests that value before
  /// freeing anything.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates handed to native code in SwigDirectorConnect. They are fields, so they stay
  /// referenced for this object's lifetime while native code holds them. Each stays null when no
  /// subclass overrides the matching member. The numbering matches swigMethodTypesN and the
  /// delegate types at the end.
  /// </summary>
  private SwigDelegateOdDgConditionOperator_0 swigDelegate0;
  private SwigDelegateOdDgConditionOperator_1 swigDelegate1;
  private SwigDelegateOdDgConditionOperator_2 swigDelegate2;
  private SwigDelegateOdDgConditionOperator_3 swigDelegate3;
  private SwigDelegateOdDgConditionOperator_4 swigDelegate4;
  private SwigDelegateOdDgConditionOperator_5 swigDelegate5;
  private SwigDelegateOdDgConditionOperator_6 swigDelegate6;
  private SwigDelegateOdDgConditionOperator_7 swigDelegate7;
  private SwigDelegateOdDgConditionOperator_8 swigDelegate8;
  private SwigDelegateOdDgConditionOperator_9 swigDelegate9;
  private SwigDelegateOdDgConditionOperator_10 swigDelegate10;
  private SwigDelegateOdDgConditionOperator_11 swigDelegate11;
  private SwigDelegateOdDgConditionOperator_12 swigDelegate12;
  private SwigDelegateOdDgConditionOperator_13 swigDelegate13;
  private SwigDelegateOdDgConditionOperator_14 swigDelegate14;
  private SwigDelegateOdDgConditionOperator_15 swigDelegate15;
  private SwigDelegateOdDgConditionOperator_16 swigDelegate16;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgConditionOperator(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgConditionOperator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgConditionOperator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locks on the instance so that two concurrent disposes cannot both reach the delete call.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped first. The zero handle assigned below then makes any later
          // Dispose skip this whole block, so the native object is deleted at most once.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgConditionOperator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed in every case, including when this handle was already zero, so
      // base cleanup runs for both owned and borrowed pointers.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts any OdRxObject to this type through the native cast; a null pObj reaches native code
  /// as a zero pointer via getCPtr. The result is wrapped with the same GetRXObject flags that
  /// createObject uses.
  /// </summary>
  public static new OdDgConditionOperator cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgConditionOperator_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgConditionOperator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< OdDgConditionOperator >(cPtr, true, true);
	// Native errors do not cross the boundary as exceptions. They are stored as pending and turned
	// into a managed exception here, after the result has been wrapped, which is why each native
	// call in this class is followed by this check.
	if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type. It differs from cast and createObject in
  /// passing false as the first GetRXObject flag.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgConditionOperator_desc();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdRxClass >(cPtr, false, true);
	if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the explicit native entry is used, which runs this class's own
  /// native implementation. The plain virtual entry would dispatch back through the callback into
  /// the override, so a base.isA() call inside that override would recurse without end.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdRxClass >(((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgConditionOperator_isASwigExplicitOdDgConditionOperator(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgConditionOperator_isA(swigCPtr)), false, true);
	    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
  }

  /// <summary>
  /// Same choice as in isA. When a subclass overrides queryX, this call uses the explicit native
  /// entry, so base.queryX() from that override does not loop back into itself.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdRxObject >(((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgConditionOperator_queryXSwigExplicitOdDgConditionOperator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgConditionOperator_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
	    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
  }

  /// <summary>
  /// Asks native code for a new instance and wraps it. Unlike the parameterless constructor, this
  /// does not connect callbacks, so subclass overrides are not reached from native code for the
  /// result.
  /// </summary>
  public static OdDgConditionOperator createObject() {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgConditionOperator_createObject();
    OdDgConditionOperator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< OdDgConditionOperator >(cPtr, true, true);
	if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps whatever pointer the native getter yields for the condition expression in a new wrapper.
  /// The positive-case and negative-case getters follow the same pattern.
  /// </summary>
  public virtual OdDgExpressionItem getCondition() {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgConditionOperator_getCondition(swigCPtr);
    OdDgExpressionItem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< OdDgExpressionItem >(cPtr, true, true);
	if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the expression's native pointer as the new condition, or a zero pointer when pExpr is
  /// null. The positive and negative cases are set the same way, each through its own entry point.
  /// </summary>
  public virtual void setCondition(OdDgExpressionItem pExpr) {
    TG_Db_GlobalsPINVOKE.OdDgConditionOperator_setCondition(swigCPtr, OdDgExpressionItem.getCPtr(pExpr));
	if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgExpressionItem getPositiveCase() {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgConditionOperator_getPositiveCase(swigCPtr);
    OdDgExpressionItem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< OdDgExpressionItem >(cPtr, true, true);
	if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPositiveCase(OdDgExpressionItem pExpr) {
    TG_Db_GlobalsPINVOKE.OdDgConditionOperator_setPositiveCase(swigCPtr, OdDgExpressionItem.getCPtr(pExpr));
	if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgExpressionItem getNegativeCase() {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgConditionOperator_getNegativeCase(swigCPtr);
    OdDgExpressionItem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< OdDgExpressionItem >(cPtr, true, true);
	if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setNegativeCase(OdDgExpressionItem pExpr) {
    TG_Db_GlobalsPINVOKE.OdDgConditionOperator_setNegativeCase(swigCPtr, OdDgExpressionItem.getCPtr(pExpr));
	if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the class name of the object at ptr. It takes a raw pointer rather than
  /// an instance, so it can be used before any wrapper exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgConditionOperator_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }


  /// <summary>
  /// Creates a native object owned by this wrapper. It checks for a queued native error before any
  /// callbacks are connected, so a failed construction throws without registering delegates.
  /// </summary>
  public OdDgConditionOperator() : this(TG_Db_GlobalsPINVOKE.new_OdDgConditionOperator(), true) {
	if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the chained constructor, because it needs the swigCPtr set there.
    SwigDirectorConnect();
    // Hands the instance, whose delegate fields were just filled, to DelegateHolder.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
	QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds one delegate for each virtual member a subclass overrides and leaves the rest null,
  /// then passes all seventeen to native code in one call. For example, a subclass overriding only
  /// getAsString gets swigDelegate9 set and sixteen nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgConditionOperator_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgConditionOperator_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgConditionOperator_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgConditionOperator_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getItemData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgConditionOperator_4(SwigDirectorMethodgetItemData);
    if (SwigDerivedClassHasMethod("setItemData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgConditionOperator_5(SwigDirectorMethodsetItemData);
    if (SwigDerivedClassHasMethod("getOperandCount", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgConditionOperator_6(SwigDirectorMethodgetOperandCount);
    if (SwigDerivedClassHasMethod("getOperand", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgConditionOperator_7(SwigDirectorMethodgetOperand);
    if (SwigDerivedClassHasMethod("setOperand", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgConditionOperator_8(SwigDirectorMethodsetOperand);
    if (SwigDerivedClassHasMethod("getAsString", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgConditionOperator_9(SwigDirectorMethodgetAsString);
    if (SwigDerivedClassHasMethod("calculate", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgConditionOperator_10(SwigDirectorMethodcalculate);
    if (SwigDerivedClassHasMethod("getCondition", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgConditionOperator_11(SwigDirectorMethodgetCondition);
    if (SwigDerivedClassHasMethod("setCondition", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgConditionOperator_12(SwigDirectorMethodsetCondition);
    if (SwigDerivedClassHasMethod("getPositiveCase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgConditionOperator_13(SwigDirectorMethodgetPositiveCase);
    if (SwigDerivedClassHasMethod("setPositiveCase", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgConditionOperator_14(SwigDirectorMethodsetPositiveCase);
    if (SwigDerivedClassHasMethod("getNegativeCase", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgConditionOperator_15(SwigDirectorMethodgetNegativeCase);
    if (SwigDerivedClassHasMethod("setNegativeCase", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgConditionOperator_16(SwigDirectorMethodsetNegativeCase);
    // The argument order must follow the delegate numbering, since native code receives each
    // delegate by its position in this call.
    TG_Db_GlobalsPINVOKE.OdDgConditionOperator_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  /// <summary>
  /// Looks up the instance method with exactly the given parameter types, public or not, on the
  /// runtime type. It reports whether the method's declaring type is a strict subclass of
  /// OdDgConditionOperator.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf returns false for the type itself. So a plain OdDgConditionOperator, or a
    // subclass that does not override the member, gives false, because the method found is
    // declared here or in a base class; a subclass override declares it lower and gives true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgConditionOperator));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native protocol class pointer with both GetRXObject flags false, calls the override,
  /// and returns its result as a raw handle, or a zero handle for null. Unlike the setter
  /// callbacks, exceptions thrown here are not caught.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdRxClass >(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions from an override are caught and re-raised on the native side. OdError types go
    // through throw_native_OdError, and anything else goes as its ToString text through
    // throw_native_exception_string; the void callbacks end after that call.
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdRxObject >(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetType() {
    // The enum result of getType is sent back as its int value.
    return (int)this.getType();
  }

  private IntPtr SwigDirectorMethodgetItemData() {
    try {
      // getItemData has to return a pointer, so each catch rethrows after raising the native
      // error; without the rethrow, that path would have no value to return.
      return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(this.getItemData()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		TG_Db_Globals.throw_native_OdError(e);
        throw;
	} catch (Exception e) {
		TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw;
	}
  }

  private void SwigDirectorMethodsetItemData(IntPtr binData) {
    try {
      // The incoming pointer is wrapped in a new OdBinaryData with true as the second constructor
      // argument, the position that is cMemoryOwn in this class's own constructor.
      this.setItemData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetOperandCount() {
    return this.getOperandCount();
  }

  private IntPtr SwigDirectorMethodgetOperand(uint uIndex) {
    // The index is passed to the override unchanged, with no range check on this side.
    return OdDgExpressionItem.getCPtr(this.getOperand(uIndex)).Handle;
  }

  private void SwigDirectorMethodsetOperand(uint uIndex, IntPtr pOperand) {
    try {
      // Operand pointers are wrapped with the first GetRXObject flag true, unlike the false used
      // for the queryX and copyFrom arguments. The condition and case setters below use the same
      // flags.
      this.setOperand(uIndex, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< OdDgExpressionItem >(pOperand, true, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The returned string is marshalled to native code as a UTF-16 wide string (LPWStr), and the
  /// matching delegate type carries the same attribute so both sides agree.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetAsString() {
    return this.getAsString();
  }

  private bool SwigDirectorMethodcalculate(IntPtr mapVariableId_Value, IntPtr retVal) {
    // The variable map is wrapped with true and the result variant with false as the second
    // constructor argument, and the bool from calculate is returned unchanged.
    return this.calculate(new MapVariableId(mapVariableId_Value, true), new OdDgVariableValueVariant(retVal, false));
  }

  private IntPtr SwigDirectorMethodgetCondition() {
    return OdDgExpressionItem.getCPtr(this.getCondition()).Handle;
  }

  private void SwigDirectorMethodsetCondition(IntPtr pExpr) {
    try {
      this.setCondition(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< OdDgExpressionItem >(pExpr, true, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetPositiveCase() {
    return OdDgExpressionItem.getCPtr(this.getPositiveCase()).Handle;
  }

  private void SwigDirectorMethodsetPositiveCase(IntPtr pExpr) {
    try {
      this.setPositiveCase(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< OdDgExpressionItem >(pExpr, true, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetNegativeCase() {
    return OdDgExpressionItem.getCPtr(this.getNegativeCase()).Handle;
  }

  private void SwigDirectorMethodsetNegativeCase(IntPtr pExpr) {
    try {
      this.setNegativeCase(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< OdDgExpressionItem >(pExpr, true, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter type lists for the reflection lookup, where index N belongs to the member of
  /// swigDelegateN and an empty array selects the overload with no parameters. A list that no
  /// longer matches the signature would make the lookup find a different method or none.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(uint), typeof(OdDgExpressionItem) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(MapVariableId), typeof(OdDgVariableValueVariant) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(OdDgExpressionItem) };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgExpressionItem) };
  private static Type[] swigMethodTypes15 = new Type[] {  };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDgExpressionItem) };

  /// <summary>
  /// Native-facing signatures of the callbacks: pointers cross as IntPtr, the getType enum as int,
  /// and the getAsString result as a wide string.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgConditionOperator_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgConditionOperator_1();
  public delegate void SwigDelegateOdDgConditionOperator_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgConditionOperator_3();
  public delegate IntPtr SwigDelegateOdDgConditionOperator_4();
  public delegate void SwigDelegateOdDgConditionOperator_5(IntPtr binData);
  public delegate uint SwigDelegateOdDgConditionOperator_6();
  public delegate IntPtr SwigDelegateOdDgConditionOperator_7(uint uIndex);
  public delegate void SwigDelegateOdDgConditionOperator_8(uint uIndex, IntPtr pOperand);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgConditionOperator_9();
  public delegate bool SwigDelegateOdDgConditionOperator_10(IntPtr mapVariableId_Value, IntPtr retVal);
  public delegate IntPtr SwigDelegateOdDgConditionOperator_11();
  public delegate void SwigDelegateOdDgConditionOperator_12(IntPtr pExpr);
  public delegate IntPtr SwigDelegateOdDgConditionOperator_13();
  public delegate void SwigDelegateOdDgConditionOperator_14(IntPtr pExpr);
  public delegate IntPtr SwigDelegateOdDgConditionOperator_15();
  public delegate void SwigDelegateOdDgConditionOperator_16(IntPtr pExpr);
}

}
