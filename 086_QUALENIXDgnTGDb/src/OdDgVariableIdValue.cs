/*
 * Wraps a native expression item that holds the element id of a variable, and lets C# subclasses
 * override its virtual methods through a SWIG director. The public members forward each call to a
 * native entry point, then rethrow any exception the native side left pending. When a subclass is
 * built through the public constructor, SwigDirectorConnect finds which virtual methods the
 * subclass overrides and hands the native object one delegate per override. Native calls then come
 * back through the SwigDirectorMethod adapters, which turn raw pointers into wrappers and turn
 * managed exceptions into native errors. The native pointer is shared with the base wrapper and
 * released once in Dispose.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {

    /**
    \details
    This class represents an variableValue for OdDgVariableIdExpressionItem.
    */
   public class OdDgVariableIdValue : OdDgExpressionItem {
    /// <summary>
    /// Native pointer for this level of the hierarchy; the base class gets the upcast pointer from
    /// the constructor below, so the two can differ.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes the native
    /// object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgVariableIdValue(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgVariableIdValue_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Gives the raw handle to interop calls; a null wrapper becomes a zero pointer, so natives
    /// receive a null argument instead of a NullReferenceException.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgVariableIdValue obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs under a lock on the instance; the ownership flag is cleared before the native delete,
    /// so a second Dispose finds a zero handle and deletes nothing.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgVariableIdValue(swigCPtr);
          }
          // Zeroed even when the object is not owned, so later calls on this wrapper pass a null
          // pointer rather than a stale one.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Always reached, so the base wrapper releases its own view of the upcast pointer.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks the native side for a checked cast of pObj; the result wrapper is built from whatever
    /// pointer comes back.
    /// </summary>
    public static new OdDgVariableIdValue cast(OdRxObject pObj) {
      OdDgVariableIdValue ret = Helpers.GetRXObject<OdDgVariableIdValue>(TG_Db_GlobalsPINVOKE.OdDgVariableIdValue_cast(OdRxObject.getCPtr(pObj)), true, true); 
    // Native exceptions cannot cross the interop boundary, so the native side records them and
    // each wrapper method rethrows the pending one right after the call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }

    public static new OdRxClass desc() {
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgVariableIdValue_desc(), false, true); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }

    /// <summary>
    /// When a subclass overrides isA, the explicit native variant is called, so the native base
    /// implementation runs instead of re-entering the managed override through the director and
    /// looping.
    /// </summary>
    public override OdRxClass isA() {
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgVariableIdValue_isASwigExplicitOdDgVariableIdValue(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgVariableIdValue_isA(swigCPtr), false, true); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }

    /// <summary>
    /// Same dispatch rule as isA: an override in a subclass makes this call the explicit native
    /// queryX.
    /// </summary>
    public override OdRxObject queryX(OdRxClass protocolClass) {
      OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgVariableIdValue_queryXSwigExplicitOdDgVariableIdValue(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgVariableIdValue_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }

    public static OdDgVariableIdValue createObject() {
      OdDgVariableIdValue ret = Helpers.GetRXObject<OdDgVariableIdValue>(TG_Db_GlobalsPINVOKE.OdDgVariableIdValue_createObject(), true, true); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }

    /// <summary>
    /// Returns a fresh wrapper built with the ownership flag set, so disposing it frees the native
    /// id copy it holds.
    /// </summary>
    public virtual OdDgElementId getVariableId() {
      OdDgElementId ret = new OdDgElementId(TG_Db_GlobalsPINVOKE.OdDgVariableIdValue_getVariableId(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }

    /// <summary>
    /// A null idVariable is passed to the native setter as a zero pointer.
    /// </summary>
    public virtual void setVariableId(OdDgElementId idVariable) {
      TG_Db_GlobalsPINVOKE.OdDgVariableIdValue_setVariableId(swigCPtr, OdDgElementId.getCPtr(idVariable));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes a raw pointer, so it can name the native class before any wrapper exists.
    /// </summary>
    protected static string getRealClassName(IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgVariableIdValue_getRealClassName(ptr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }

    /// <summary>
    /// Creates and owns a new native object, then wires up the director; the pending-exception
    /// check comes first so a failed construction never gets delegates connected.
    /// </summary>
    public OdDgVariableIdValue() : this(TG_Db_GlobalsPINVOKE.new_OdDgVariableIdValue(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect ();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // Asks the memory manager for its current transaction; the returned value is not kept.
    Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

  /// <summary>
  /// Each delegate is created only when a subclass overrides the matching method, and the others
  /// stay null; index i pairs method name i, type array i and delegate i, and the native connect
  /// call takes them in that order.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgVariableIdValue_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgVariableIdValue_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgVariableIdValue_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgVariableIdValue_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getItemData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgVariableIdValue_4(SwigDirectorMethodgetItemData);
    if (SwigDerivedClassHasMethod("setItemData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgVariableIdValue_5(SwigDirectorMethodsetItemData);
    if (SwigDerivedClassHasMethod("getOperandCount", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgVariableIdValue_6(SwigDirectorMethodgetOperandCount);
    if (SwigDerivedClassHasMethod("getOperand", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgVariableIdValue_7(SwigDirectorMethodgetOperand);
    if (SwigDerivedClassHasMethod("setOperand", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgVariableIdValue_8(SwigDirectorMethodsetOperand);
    if (SwigDerivedClassHasMethod("getAsString", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgVariableIdValue_9(SwigDirectorMethodgetAsString);
    if (SwigDerivedClassHasMethod("calculate", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgVariableIdValue_10(SwigDirectorMethodcalculate);
    if (SwigDerivedClassHasMethod("getVariableId", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgVariableIdValue_11(SwigDirectorMethodgetVariableId);
    if (SwigDerivedClassHasMethod("setVariableId", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgVariableIdValue_12(SwigDirectorMethodsetVariableId);
    // The delegates live in instance fields, so the garbage collector keeps them as long as this
    // wrapper stays alive.
    TG_Db_GlobalsPINVOKE.OdDgVariableIdValue_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
  }

  /// <summary>
  /// Looks up the instance method with exactly the given parameter types; the result is true only
  /// if its declaring type is a strict subclass. A method declared by this class or its bases gives
  /// false, since IsSubclassOf excludes the type itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgVariableIdValue));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Adapters from here on are what native code calls: raw pointers are wrapped, the possibly
  /// overridden method runs, and a result wrapper goes back as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception is turned into a native error. The OdError family goes through
  /// throw_native_OdError, and any other exception is sent as the text from ToString.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum result crosses the boundary as its int value.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int) getType();
  }

  /// <summary>
  /// Wrapped in a lambda whose catch blocks each end in throw, so every path of the
  /// IntPtr-returning body either returns or throws.
  /// </summary>
  private IntPtr SwigDirectorMethodgetItemData() {
   return (new System.Func<IntPtr>(() => {
    try {
      HandleRef result = OdBinaryData.getCPtr(getItemData());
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
   }))();
  }

  /// <summary>
  /// Passes true as the ownership flag, so the managed OdBinaryData wrapper owns the native buffer
  /// it is given.
  /// </summary>
  private void SwigDirectorMethodsetItemData(IntPtr binData) {
    try {
      setItemData(new OdBinaryData(binData, true));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetOperandCount() {
    return getOperandCount();
  }

  /// <summary>
  /// A null operand from an override comes back to the native caller as a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodgetOperand(uint uIndex) {
      return OdDgExpressionItem.getCPtr(getOperand(uIndex)).Handle;
  }

  /// <summary>
  /// The operand wrapper is created with the first flag true and the second false. This is not the
  /// flag pair used for the protocolClass and pSource wrappers.
  /// </summary>
  private void SwigDirectorMethodsetOperand(uint uIndex, IntPtr pOperand) {
    try {
      setOperand(uIndex, Helpers.GetRXObject<OdDgExpressionItem>(pOperand, true, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The string is marshalled as a UTF-16 wide string, which matches the delegate declaration for
  /// slot 9.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetAsString() {
    return getAsString();
  }

  /// <summary>
  /// The variable map wrapper is created as owned. The retVal wrapper is not owned, so the override
  /// fills a value that stays with the native caller.
  /// </summary>
  private bool SwigDirectorMethodcalculate(IntPtr mapVariableId_Value, IntPtr retVal) {
      return calculate(new MapVariableId(mapVariableId_Value, true), new OdDgVariableValueVariant(retVal, false));
  }

  /// <summary>
  /// Same lambda-and-rethrow form as the getItemData adapter, returning the handle of the id that
  /// getVariableId produces.
  /// </summary>
  private IntPtr SwigDirectorMethodgetVariableId() {
   return (new System.Func<IntPtr>(() => {
    try {
      HandleRef result = OdDgElementId.getCPtr(getVariableId());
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
   }))();
  }

  /// <summary>
  /// The id wrapper does not own its pointer, so the native caller's id stays valid after the
  /// wrapper is collected.
  /// </summary>
  private void SwigDirectorMethodsetVariableId(IntPtr idVariable) {
    try {
      setVariableId(new OdDgElementId(idVariable, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Delegate signatures mirror the adapters above with every object replaced by a raw pointer.
  /// Their numbers match the order of the arguments to director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgVariableIdValue_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgVariableIdValue_1();
  public delegate void SwigDelegateOdDgVariableIdValue_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgVariableIdValue_3();
  public delegate IntPtr SwigDelegateOdDgVariableIdValue_4();
  public delegate void SwigDelegateOdDgVariableIdValue_5(IntPtr binData);
  public delegate uint SwigDelegateOdDgVariableIdValue_6();
  public delegate IntPtr SwigDelegateOdDgVariableIdValue_7(uint uIndex);
  public delegate void SwigDelegateOdDgVariableIdValue_8(uint uIndex, IntPtr pOperand);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgVariableIdValue_9();
  public delegate bool SwigDelegateOdDgVariableIdValue_10(IntPtr mapVariableId_Value, IntPtr retVal);
  public delegate IntPtr SwigDelegateOdDgVariableIdValue_11();
  public delegate void SwigDelegateOdDgVariableIdValue_12(IntPtr idVariable);
  /// <summary>
  /// Holds a lock object that no member of this class uses.
  /// </summary>
  private object locker = new object();

  /// <summary>
  /// Stays null unless SwigDirectorConnect found a matching override. These fields keep the
  /// delegates that were handed to native code reachable.
  /// </summary>
  private SwigDelegateOdDgVariableIdValue_0 swigDelegate0;
  private SwigDelegateOdDgVariableIdValue_1 swigDelegate1;
  private SwigDelegateOdDgVariableIdValue_2 swigDelegate2;
  private SwigDelegateOdDgVariableIdValue_3 swigDelegate3;
  private SwigDelegateOdDgVariableIdValue_4 swigDelegate4;
  private SwigDelegateOdDgVariableIdValue_5 swigDelegate5;
  private SwigDelegateOdDgVariableIdValue_6 swigDelegate6;
  private SwigDelegateOdDgVariableIdValue_7 swigDelegate7;
  private SwigDelegateOdDgVariableIdValue_8 swigDelegate8;
  private SwigDelegateOdDgVariableIdValue_9 swigDelegate9;
  private SwigDelegateOdDgVariableIdValue_10 swigDelegate10;
  private SwigDelegateOdDgVariableIdValue_11 swigDelegate11;
  private SwigDelegateOdDgVariableIdValue_12 swigDelegate12;

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod to pick the right overload. An empty
  /// array matches only the parameterless form, for example isA() in slot 1.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdBinaryData) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(uint), typeof(OdDgExpressionItem) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(MapVariableId), typeof(OdDgVariableValueVariant) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(OdDgElementId) };
}


}
