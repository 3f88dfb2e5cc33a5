/*
 * Wraps a native dimension-option object for secondary units and lets managed subclasses override
 * its virtual methods. Each instance holds a handle to its native object; the static members
 * (cast, desc, createObject, getRealClassName) call into native code and then rethrow any error
 * the native side left pending. When built with the public parameterless constructor, the object
 * uses reflection to find which virtual methods a subclass overrides and registers a delegate for
 * each with the native object, so native calls come back to those overrides. Those callback
 * methods convert managed exceptions into native errors before returning. Dispose deletes the
 * native object only if this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

/**
    Description:
    Non-default properties (text justification settings) used
    by secondary units in the Primary unit and Secondary unit display format
    fields in the Dimension Style dialog.

    See Also:
    Dg::DimOption
    DimOptionSecondaryUnits
    DimOptionUnits
    DimOptionRndAlt
    DimOptionCmnData
*/
public class OdDgDimOptionSecondaryUnits : OdDgDimOptionUnits {
  /// <summary>
  /// Pointer to the native object as this exact class; the base class is given the upcast pointer
  /// instead, so each level of the hierarchy keeps its own view of the same object.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One field per overridable method, so every delegate handed to native code stays referenced by
  /// this object for as long as it lives. A field stays null when the subclass does not override
  /// that method, and null is what gets passed to native code for it.
  /// </summary>
  private SwigDelegateOdDgDimOptionSecondaryUnits_0 swigDelegate0;
  private SwigDelegateOdDgDimOptionSecondaryUnits_1 swigDelegate1;
  private SwigDelegateOdDgDimOptionSecondaryUnits_2 swigDelegate2;
  private SwigDelegateOdDgDimOptionSecondaryUnits_3 swigDelegate3;
  private SwigDelegateOdDgDimOptionSecondaryUnits_4 swigDelegate4;
  private SwigDelegateOdDgDimOptionSecondaryUnits_5 swigDelegate5;
  private SwigDelegateOdDgDimOptionSecondaryUnits_6 swigDelegate6;
  private SwigDelegateOdDgDimOptionSecondaryUnits_7 swigDelegate7;
  private SwigDelegateOdDgDimOptionSecondaryUnits_8 swigDelegate8;
  private SwigDelegateOdDgDimOptionSecondaryUnits_9 swigDelegate9;
  private SwigDelegateOdDgDimOptionSecondaryUnits_10 swigDelegate10;
  private SwigDelegateOdDgDimOptionSecondaryUnits_11 swigDelegate11;

  private object locker = new object();

[EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimOptionSecondaryUnits(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimOptionSecondaryUnits_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

[EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimOptionSecondaryUnits obj) {
    // A null wrapper yields a zero handle, so native code receives a null pointer instead of the
    // call failing on the managed side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// The zero-handle check makes a second Dispose skip the delete for this level. Ownership is
  /// cleared before the native delete, so the object is never deleted twice. base.Dispose runs in
  /// every case, so the base wrapper is released as well.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDimOptionSecondaryUnits(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  public static new OdDgDimOptionSecondaryUnits cast(OdRxObject pObj) {
    // After each native call, the pending-exception check turns an error recorded by native code
    // into a managed throw, and the result is discarded.
    OdDgDimOptionSecondaryUnits ret = Helpers.GetRXObject<OdDgDimOptionSecondaryUnits>(TG_Db_GlobalsPINVOKE.OdDgDimOptionSecondaryUnits_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static new OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDimOptionSecondaryUnits_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public override OdRxClass isA() {
    // If a subclass overrides isA and calls base.isA(), the normal native isA would dispatch
    // through the director back to that override and recurse without end. The explicit entry point
    // runs the native class's own isA instead. For example, a subclass Foo overriding isA makes
    // the check true, so base.isA() takes the explicit path.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDimOptionSecondaryUnits_isASwigExplicitOdDgDimOptionSecondaryUnits(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDimOptionSecondaryUnits_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Same choice as isA: when a subclass overrides queryX, the explicit native version is used so
    // that base.queryX() does not call back into the override.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDimOptionSecondaryUnits_queryXSwigExplicitOdDgDimOptionSecondaryUnits(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDimOptionSecondaryUnits_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static new OdDgDimOptionSecondaryUnits createObject() {
    OdDgDimOptionSecondaryUnits ret = Helpers.GetRXObject<OdDgDimOptionSecondaryUnits>(TG_Db_GlobalsPINVOKE.OdDgDimOptionSecondaryUnits_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and takes a raw pointer, so it can be asked before any wrapper exists for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionSecondaryUnits_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns. The pending-exception check runs before
  /// SwigDirectorConnect, so a failed creation throws before any delegates are registered.
  /// </summary>
  public OdDgDimOptionSecondaryUnits() : this(TG_Db_GlobalsPINVOKE.new_OdDgDimOptionSecondaryUnits(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each delegate is created only when reflection finds an override declared below this class. All
  /// twelve slots go to native code in one call, in the fixed order that matches the
  /// swigMethodTypes arrays and the delegate type numbers.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimOptionSecondaryUnits_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimOptionSecondaryUnits_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimOptionSecondaryUnits_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimOptionSecondaryUnits_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getIndependentUnitsFlag", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDimOptionSecondaryUnits_4(SwigDirectorMethodgetIndependentUnitsFlag);
    if (SwigDerivedClassHasMethod("setIndependentUnitsFlag", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDimOptionSecondaryUnits_5(SwigDirectorMethodsetIndependentUnitsFlag);
    if (SwigDerivedClassHasMethod("getMasterUnit", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDimOptionSecondaryUnits_6(SwigDirectorMethodgetMasterUnit);
    if (SwigDerivedClassHasMethod("setMasterUnit", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDimOptionSecondaryUnits_7(SwigDirectorMethodsetMasterUnit);
    if (SwigDerivedClassHasMethod("getSubUnit", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDimOptionSecondaryUnits_8(SwigDirectorMethodgetSubUnit);
    if (SwigDerivedClassHasMethod("setSubUnit", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDimOptionSecondaryUnits_9(SwigDirectorMethodsetSubUnit);
    if (SwigDerivedClassHasMethod("getUORPerMaster", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDimOptionSecondaryUnits_10(SwigDirectorMethodgetUORPerMaster);
    if (SwigDerivedClassHasMethod("setUORPerMaster", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDimOptionSecondaryUnits_11(SwigDirectorMethodsetUORPerMaster);
    TG_Db_GlobalsPINVOKE.OdDgDimOptionSecondaryUnits_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// GetMethod matches on the exact parameter types, so overloads with other signatures are not
  /// picked up. IsSubclassOf returns false when the declaring type is this class itself or one of
  /// its bases, so a plain instance connects nothing. For a subclass Foo that overrides getType,
  /// DeclaringType is Foo and the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimOptionSecondaryUnits));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code with a raw pointer. The pointer is wrapped with false flags, the
  /// virtual queryX runs so the override executes, and only the raw handle of the result goes back.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    OdRxObject ret = queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false));
    return OdRxObject.getCPtr(ret).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    OdRxClass ret = isA();
    return OdRxClass.getCPtr(ret).Handle;
  }

  /// <summary>
  /// Managed exceptions must not cross back into native code. Each one is caught and rethrown on
  /// the native side: the three OdError-family types keep their error object, and any other
  /// exception is passed only as its ToString text. The specific catches come first so they are not
  /// absorbed by the general ones.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetType() {
    // The enum result is handed to native code as its integer value.
    return (int)getType();
  }

  /// <summary>
  /// The value-returning callbacks (queryX, isA, getType, this one and getUORPerMaster) call
  /// straight through, with none of the exception translation the void callbacks use.
  /// </summary>
  private bool SwigDirectorMethodgetIndependentUnitsFlag() {
    return getIndependentUnitsFlag();
  }

  private void SwigDirectorMethodsetIndependentUnitsFlag(bool bSet) {
    try {
      setIndependentUnitsFlag(bSet);
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodgetMasterUnit(IntPtr unitStruct) {
    try {
      // Wraps the native unit structure with false as the second argument, whereas setMasterUnit
      // and setSubUnit pass true; the exception handling is the same as in copyFrom.
      getMasterUnit(new OdDgModel.UnitDescription(unitStruct, false));
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsetMasterUnit(IntPtr unitStruct) {
    try {
      // Builds the wrapper with true as the second argument, unlike the getters, before passing it
      // to the override.
      setMasterUnit(new OdDgModel.UnitDescription(unitStruct, true));
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodgetSubUnit(IntPtr unitStruct) {
    try {
      getSubUnit(new OdDgModel.UnitDescription(unitStruct, false));
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsetSubUnit(IntPtr unitStruct) {
    try {
      setSubUnit(new OdDgModel.UnitDescription(unitStruct, true));
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetUORPerMaster() {
    return getUORPerMaster();
  }

  /// <summary>
  /// A managed exception thrown by the setUORPerMaster override is turned into a native error here,
  /// in the same order of catches used by the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodsetUORPerMaster(double dVal) {
    try {
      setUORPerMaster(dVal);
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter lists used to look up each overridable method by exact signature. An empty array
  /// selects the parameterless overload. Index n pairs with delegate type n and field swigDelegate
  /// n.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(OdDgModel.UnitDescription) };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(OdDgModel.UnitDescription) };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(OdDgModel.UnitDescription) };
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(OdDgModel.UnitDescription) };
  private static Type[] swigMethodTypes10 = new Type[]{  };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(double) };

  /// <summary>
  /// Callback signatures as native code sees them: objects travel as IntPtr and the enum travels as
  /// int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimOptionSecondaryUnits_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimOptionSecondaryUnits_1();
  public delegate void SwigDelegateOdDgDimOptionSecondaryUnits_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgDimOptionSecondaryUnits_3();
  public delegate bool SwigDelegateOdDgDimOptionSecondaryUnits_4();
  public delegate void SwigDelegateOdDgDimOptionSecondaryUnits_5(bool bSet);
  public delegate void SwigDelegateOdDgDimOptionSecondaryUnits_6(IntPtr unitStruct);
  public delegate void SwigDelegateOdDgDimOptionSecondaryUnits_7(IntPtr unitStruct);
  public delegate void SwigDelegateOdDgDimOptionSecondaryUnits_8(IntPtr unitStruct);
  public delegate void SwigDelegateOdDgDimOptionSecondaryUnits_9(IntPtr unitStruct);
  public delegate double SwigDelegateOdDgDimOptionSecondaryUnits_10();
  public delegate void SwigDelegateOdDgDimOptionSecondaryUnits_11(double dVal);
}

}
