/*
 * Wraps a native expression item for managed code: each public method forwards through
 * TG_Db_GlobalsPINVOKE to the native object held in swigCPtr, then rethrows any error the native
 * side left pending. A managed subclass can override the virtual members. The default constructor
 * registers delegates for just the overridden ones, so native calls to those members land in the
 * SwigDirectorMethod handlers. These handlers turn raw pointers into wrappers, call the override
 * and pass results or errors back. Reflection against the swigMethodTypes signatures decides which
 * members count as overridden, both when connecting and when isA or queryX pick a native entry
 * point.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Items can nest: operands are themselves OdDgExpressionItem instances, read and replaced by index
/// through getOperand and setOperand, with getOperandCount giving how many there are.
/// </summary>
public class OdDgExpressionItem : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Pointer to the native object as this type; it hides the base field, which holds the upcast
  /// pointer instead, so Dispose clears this one and then lets base.Dispose clear its own.
  /// </summary>
  internal new HandleRef swigCPtr;
  /// <summary>
  /// Delegates handed to native code for overridden members; each stays null when the subclass does
  /// not override the matching member, and these fields keep the live ones reachable for as long as
  /// this wrapper is.
  /// </summary>
  SwigDelegateOdDgExpressionItem_0 swigDelegate0;
  SwigDelegateOdDgExpressionItem_1 swigDelegate1;
  SwigDelegateOdDgExpressionItem_2 swigDelegate2;
  SwigDelegateOdDgExpressionItem_3 swigDelegate3;
  SwigDelegateOdDgExpressionItem_4 swigDelegate4;
  SwigDelegateOdDgExpressionItem_5 swigDelegate5;
  SwigDelegateOdDgExpressionItem_6 swigDelegate6;
  SwigDelegateOdDgExpressionItem_7 swigDelegate7;
  SwigDelegateOdDgExpressionItem_8 swigDelegate8;
  SwigDelegateOdDgExpressionItem_9 swigDelegate9;
  SwigDelegateOdDgExpressionItem_10 swigDelegate10;

  object locker = new object();

  /// <summary>
  /// Adopts an existing native pointer: the base receives the pointer converted to its OdRxObject
  /// form while this class keeps the original, and cMemoryOwn decides whether Dispose deletes the
  /// native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgExpressionItem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgExpressionItem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to PInvoke; null maps to a zero handle, so native code receives a
  /// null pointer instead of the managed side failing on obj.swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgExpressionItem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks the wrapper and deletes the native object only when this wrapper owns it. The ownership
  /// flag is cleared before the delete, and the handle is reset to zero afterwards, so a second
  /// Dispose skips the delete. base.Dispose runs last to release the base wrapper's state.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgExpressionItem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts pObj through the native cast entry point and wraps whatever pointer that call returns
  /// as this type.
  /// </summary>
  public static OdDgExpressionItem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgExpressionItem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgExpressionItem>(TG_Db_GlobalsPINVOKE.OdDgExpressionItem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Each native call is followed by this check: an error recorded during the call is raised here
    // as a managed exception, so callers never receive the result of a failed call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: returns the native class descriptor for this type, whereas isA is asked of a
  /// particular instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgExpressionItem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, this calls the explicit entry point instead of the virtual one.
  /// The virtual one would route through the connected director delegate back into the managed
  /// override, so a base.isA() call from that override would recurse without end.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgExpressionItem_isASwigExplicitOdDgExpressionItem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgExpressionItem_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses the native entry point the same way isA does, for the same reason: the explicit entry
  /// keeps base.queryX calls from an override from looping back through the director.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgExpressionItem_queryXSwigExplicitOdDgExpressionItem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgExpressionItem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native instance through the parameterless factory and wraps it; the overload further
  /// down takes an item type.
  /// </summary>
  public static OdDgExpressionItem createObject() {
    OdDgExpressionItem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgExpressionItem>(TG_Db_GlobalsPINVOKE.OdDgExpressionItem_createObject__SWIG_0(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code returns the type as an int, which is cast straight to the enum; a value with no
  /// named member still casts without error.
  /// </summary>
  public virtual OdDgExpressionItem_OdDgExpressionItemType getType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgExpressionItem_getType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgExpressionItem_OdDgExpressionItemType)ret;
  }

  /// <summary>
  /// Wraps the returned native pointer in a new OdBinaryData built with true, so each call yields a
  /// fresh wrapper.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData getItemData() {
    QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData ret = new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(TG_Db_GlobalsPINVOKE.OdDgExpressionItem_getItemData(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the raw pointer taken from binData's HandleRef rather than the HandleRef itself.
  /// </summary>
  public virtual void setItemData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData binData) {
    TG_Db_GlobalsPINVOKE.OdDgExpressionItem_setItemData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(binData).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Operand count reported by the native item, which getOperand and setOperand index into.
  /// </summary>
  public virtual uint getOperandCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgExpressionItem_getOperandCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the operand at uIndex wrapped around the pointer the native call yields; the managed
  /// side does no index check.
  /// </summary>
  public virtual OdDgExpressionItem getOperand(uint uIndex) {
    OdDgExpressionItem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgExpressionItem>(TG_Db_GlobalsPINVOKE.OdDgExpressionItem_getOperand(swigCPtr, uIndex), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pOperand goes through getCPtr, so a null operand reaches native code as a null pointer.
  /// </summary>
  public virtual void setOperand(uint uIndex, OdDgExpressionItem pOperand) {
    TG_Db_GlobalsPINVOKE.OdDgExpressionItem_setOperand(swigCPtr, uIndex, OdDgExpressionItem.getCPtr(pOperand));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Text form of the item, produced natively or by a subclass override reached through the
  /// director.
  /// </summary>
  public virtual string getAsString() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgExpressionItem_getAsString(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the variable map and retVal by pointer so the native side can read one and fill the
  /// other; the returned bool comes straight from the native call.
  /// </summary>
  public virtual bool calculate(MapVariableId mapVariableId_Value, OdDgVariableValueVariant retVal) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgExpressionItem_calculate(swigCPtr, MapVariableId.getCPtr(mapVariableId_Value), OdDgVariableValueVariant.getCPtr(retVal));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Factory that picks the kind of item from uType, sent to native code as its int value.
  /// </summary>
  public static OdDgExpressionItem createObject(OdDgExpressionItem_OdDgExpressionItemType uType) {
    OdDgExpressionItem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgExpressionItem>(TG_Db_GlobalsPINVOKE.OdDgExpressionItem_createObject__SWIG_1((int)uType), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up the native class name behind a raw pointer without building a wrapper first.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgExpressionItem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a native object this wrapper owns, then connects director delegates. The order matters
  /// because SwigDirectorConnect needs swigCPtr, which the chained constructor sets, and any
  /// construction error is raised before connecting.
  /// </summary>
  public OdDgExpressionItem() : this(TG_Db_GlobalsPINVOKE.new_OdDgExpressionItem(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Creates a delegate only for members the runtime type overrides. All eleven slots, null ones
  /// included, then go to native code in a fixed order, so only overridden members are redirected
  /// to managed code.
  /// </summary>
  void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgExpressionItem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgExpressionItem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgExpressionItem_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgExpressionItem_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getItemData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgExpressionItem_4(SwigDirectorMethodgetItemData);
    if (SwigDerivedClassHasMethod("setItemData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgExpressionItem_5(SwigDirectorMethodsetItemData);
    if (SwigDerivedClassHasMethod("getOperandCount", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgExpressionItem_6(SwigDirectorMethodgetOperandCount);
    if (SwigDerivedClassHasMethod("getOperand", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgExpressionItem_7(SwigDirectorMethodgetOperand);
    if (SwigDerivedClassHasMethod("setOperand", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgExpressionItem_8(SwigDirectorMethodsetOperand);
    if (SwigDerivedClassHasMethod("getAsString", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgExpressionItem_9(SwigDirectorMethodgetAsString);
    if (SwigDerivedClassHasMethod("calculate", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgExpressionItem_10(SwigDirectorMethodcalculate);
    TG_Db_GlobalsPINVOKE.OdDgExpressionItem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  /// <summary>
  /// Finds the instance method, public or not, with exactly these parameter types on the runtime
  /// type and reports whether a subclass declares it. For a plain OdDgExpressionItem the declaring
  /// type is the class itself, and IsSubclassOf returns false for a type compared with itself, so
  /// nothing is redirected.
  /// </summary>
  bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgExpressionItem));
      return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code: wraps the incoming pointer, calls the possibly overridden queryX and
  /// hands back the raw pointer of its result.
  /// </summary>
  IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Errors are mapped by type, most specific first: the two input errors and any other OdError go
  /// through throw_native_OdError, and anything else is reduced to its ToString text.
  /// </summary>
  void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } finally {
    }
  }

  /// <summary>
  /// The enum crosses to native code as its int value.
  /// </summary>
  int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// Each catch rethrows after reporting to native code because the method must return an IntPtr on
  /// every path; a catch block ending without return or throw would not compile.
  /// </summary>
  IntPtr SwigDirectorMethodgetItemData() {
    try {
      HandleRef re = QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getItemData());
      return re.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    } finally {
    }
  }

  /// <summary>
  /// The incoming pointer is wrapped with true before being handed to the override; errors are
  /// mapped as in the copyFrom handler.
  /// </summary>
  void SwigDirectorMethodsetItemData(IntPtr binData) {
    try {
      setItemData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } finally {
    }
  }

  uint SwigDirectorMethodgetOperandCount() {
    return getOperandCount();
  }

  /// <summary>
  /// getCPtr turns a null operand from the override into a zero pointer.
  /// </summary>
  IntPtr SwigDirectorMethodgetOperand(uint uIndex) {
    return getCPtr(getOperand(uIndex)).Handle;
  }

  /// <summary>
  /// Wraps pOperand as an OdDgExpressionItem before calling the override; errors are mapped as in
  /// the copyFrom handler.
  /// </summary>
  void SwigDirectorMethodsetOperand(uint uIndex, IntPtr pOperand) {
    try {
      setOperand(uIndex, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgExpressionItem>(pOperand, true, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } finally {
    }
  }

  /// <summary>
  /// The returned string is marshaled to native code as a UTF-16 wide string, matching the delegate
  /// declared for this slot.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  string SwigDirectorMethodgetAsString() {
    return getAsString();
  }

  /// <summary>
  /// mapVariableId_Value is wrapped with true and retVal with false; both wrappers point at the
  /// caller's native objects, so whatever the override does to retVal is seen by native code.
  /// </summary>
  bool SwigDirectorMethodcalculate(IntPtr mapVariableId_Value, IntPtr retVal) {
    return calculate(new MapVariableId(mapVariableId_Value, true), new OdDgVariableValueVariant(retVal, false));
  }

  /// <summary>
  /// Native-facing signatures, one per director slot; their numbering matches swigMethodTypes and
  /// the argument order of director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgExpressionItem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgExpressionItem_1();
  public delegate void SwigDelegateOdDgExpressionItem_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgExpressionItem_3();
  public delegate IntPtr SwigDelegateOdDgExpressionItem_4();
  public delegate void SwigDelegateOdDgExpressionItem_5(IntPtr binData);
  public delegate uint SwigDelegateOdDgExpressionItem_6();
  public delegate IntPtr SwigDelegateOdDgExpressionItem_7(uint uIndex);
  public delegate void SwigDelegateOdDgExpressionItem_8(uint uIndex, IntPtr pOperand);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgExpressionItem_9();
  public delegate bool SwigDelegateOdDgExpressionItem_10(IntPtr mapVariableId_Value, IntPtr retVal);

  /// <summary>
  /// Exact parameter lists for SwigDerivedClassHasMethod. An override is recognized only when its
  /// parameters match these types, and the empty arrays select parameterless overloads.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static Type[] swigMethodTypes1 = new Type[] {  };
  static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static Type[] swigMethodTypes3 = new Type[] {  };
  static Type[] swigMethodTypes4 = new Type[] {  };
  static Type[] swigMethodTypes5 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  static Type[] swigMethodTypes6 = new Type[] {  };
  static Type[] swigMethodTypes7 = new Type[] { typeof(uint) };
  static Type[] swigMethodTypes8 = new Type[] { typeof(uint), typeof(OdDgExpressionItem) };
  static Type[] swigMethodTypes9 = new Type[] {  };
  static Type[] swigMethodTypes10 = new Type[] { typeof(MapVariableId), typeof(OdDgVariableValueVariant) };
}

}
