/*
 * Wraps a native source-island terrain-options object for managed code. Each call goes through a
 * TG_Db_GlobalsPINVOKE entry point, and any exception the native side left pending is rethrown
 * afterwards. The native pointer is held in swigCPtr, and when this wrapper owns that memory,
 * Dispose deletes the native object once. The parameterless constructor creates a native instance
 * and then registers callbacks, so native code that calls a virtual method reaches a managed
 * subclass override. Reflection decides which callbacks are registered: a delegate is built only
 * for methods a subclass of this class overrides, and the rest stay null.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;
public class OdDgTerrainOptionsSourceIsland : OdDgTerrainOptions {
  /// <summary>
  /// Holds this class's own native pointer, which is not the upcast pointer handed to the base. It
  /// is reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTerrainOptionsSourceIsland(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceIsland_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTerrainOptionsSourceIsland obj) {
    // A null wrapper yields a zero handle, so callers can pass a missing object to native calls
    // without a null check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  #region Dispose Pattern

  private object locker = new object();

  /// <summary>
  /// Deletes the native object only when the handle is non-zero and this wrapper owns it. Ownership
  /// is cleared before the delete and the handle is zeroed afterwards, so a second Dispose does
  /// neither step. base.Dispose runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgTerrainOptionsSourceIsland(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  #endregion

  public static new OdDgTerrainOptionsSourceIsland cast(OdRxObject pObj) {
    OdDgTerrainOptionsSourceIsland ret = Helpers.GetRXObject<OdDgTerrainOptionsSourceIsland>(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceIsland_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native calls cannot throw into managed code directly. They record an exception, and this
    // check rethrows it here; every wrapper below does the same after its call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceIsland_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // If a subclass overrides isA, the explicit entry point is used, which runs the native
    // implementation. A subclass's base.isA() therefore stays native and is not sent back through
    // the registered callback to the override. Otherwise the plain virtual entry point is called.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceIsland_isASwigExplicitOdDgTerrainOptionsSourceIsland(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceIsland_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Uses the same choice as isA. The explicit native entry point is used when a subclass
    // overrides queryX with the OdRxClass parameter, and the virtual one otherwise.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceIsland_queryXSwigExplicitOdDgTerrainOptionsSourceIsland(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceIsland_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgTerrainOptionsSourceIsland createObject() {
    OdDgTerrainOptionsSourceIsland ret = Helpers.GetRXObject<OdDgTerrainOptionsSourceIsland>(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceIsland_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdDgTerrainOptions_OdDgTerrainOptionsType getType() {
    // The native call returns an integer, which is cast directly to the enum.
    // SwigDirectorMethodgetType casts the other way when native code asks a managed override.
    OdDgTerrainOptions_OdDgTerrainOptionsType ret = (OdDgTerrainOptions_OdDgTerrainOptionsType)TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceIsland_getType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Takes a raw native pointer rather than a wrapper, so it can be asked about a pointer before
    // any managed object exists for it.
    string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceIsland_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance that this wrapper owns. The pending-exception check runs before
  /// SwigDirectorConnect, because connecting needs the pointer that the creation call produced.
  /// </summary>
  public OdDgTerrainOptionsSourceIsland() : this(TG_Db_GlobalsPINVOKE.new_OdDgTerrainOptionsSourceIsland(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Hands the wrapper to DelegateHolder after the delegates have been assigned, so it sees the
    // delegates set by SwigDirectorConnect.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);

      var m = MemoryManager.GetMemoryManager();
      m.GetCurrentTransaction();

  }

  /// <summary>
  /// Builds one delegate for each overridable method that a subclass overrides and passes all
  /// seventeen to native code in a fixed order. A slot the subclass does not override is passed as
  /// null. For example, a subclass overriding only getColorIndex gets swigDelegate6 set and the
  /// other sixteen null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainOptionsSourceIsland_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainOptionsSourceIsland_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainOptionsSourceIsland_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainOptionsSourceIsland_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getLevelEntryId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTerrainOptionsSourceIsland_4(SwigDirectorMethodgetLevelEntryId);
    if (SwigDerivedClassHasMethod("setLevelEntryId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTerrainOptionsSourceIsland_5(SwigDirectorMethodsetLevelEntryId);
    if (SwigDerivedClassHasMethod("getColorIndex", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTerrainOptionsSourceIsland_6(SwigDirectorMethodgetColorIndex);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTerrainOptionsSourceIsland_7(SwigDirectorMethodsetColorIndex);
    if (SwigDerivedClassHasMethod("getLineStyleEntryId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTerrainOptionsSourceIsland_8(SwigDirectorMethodgetLineStyleEntryId);
    if (SwigDerivedClassHasMethod("setLineStyleEntryId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTerrainOptionsSourceIsland_9(SwigDirectorMethodsetLineStyleEntryId);
    if (SwigDerivedClassHasMethod("getLineWeight", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTerrainOptionsSourceIsland_10(SwigDirectorMethodgetLineWeight);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTerrainOptionsSourceIsland_11(SwigDirectorMethodsetLineWeight);
    if (SwigDerivedClassHasMethod("getTransparency", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTerrainOptionsSourceIsland_12(SwigDirectorMethodgetTransparency);
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTerrainOptionsSourceIsland_13(SwigDirectorMethodsetTransparency);
    if (SwigDerivedClassHasMethod("getOnFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgTerrainOptionsSourceIsland_14(SwigDirectorMethodgetOnFlag);
    if (SwigDerivedClassHasMethod("setOnFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgTerrainOptionsSourceIsland_15(SwigDirectorMethodsetOnFlag);
    if (SwigDerivedClassHasMethod("set", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgTerrainOptionsSourceIsland_16(SwigDirectorMethodset);
    // Argument order must match the delegate numbering 0 to 16. The same index ties each delegate
    // to its swigMethodTypes array.
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceIsland_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  /// <summary>
  /// Looks up the most-derived instance method with exactly these parameter types, public or not.
  /// It returns true only when that method is declared in a strict subclass, because IsSubclassOf
  /// is false for this class itself. An override inherited from OdDgTerrainOptions therefore also
  /// gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsSourceIsland));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer, calls the managed queryX (possibly overridden), and returns
    // the raw handle of the result. A null result gives a zero handle through getCPtr.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Native code cannot receive managed exceptions, so each failure is handed to a TG_Db_Globals
  /// helper that raises it on the native side. OdEdEmptyInput and OdEdOtherInput are listed before
  /// OdError, so each is caught by its own clause. Any other exception is passed on as its ToString
  /// text.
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
  } catch (global::System.Exception ex) {
    TG_Db_Globals.throw_native_exception_string(ex.ToString());
  }
  }

  private int SwigDirectorMethodgetType() {
    // The enum is returned as its underlying integer to match the delegate's int return type.
    return (int)getType();
  }

  private uint SwigDirectorMethodgetLevelEntryId() {
    return getLevelEntryId();
  }

  /// <summary>
  /// Same conversion as SwigDirectorMethodcopyFrom. Exceptions thrown by a managed override of
  /// setLevelEntryId are translated instead of escaping into native code.
  /// </summary>
  private void SwigDirectorMethodsetLevelEntryId(uint uLevelId) {
  try {
    setLevelEntryId(uLevelId);
  } catch (OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (global::System.Exception ex) {
    TG_Db_Globals.throw_native_exception_string(ex.ToString());
  }
  }

  private uint SwigDirectorMethodgetColorIndex() {
    return getColorIndex();
  }

  /// <summary>
  /// Applies the same exception translation to setColorIndex.
  /// </summary>
  private void SwigDirectorMethodsetColorIndex(uint uColorIndex) {
  try {
    setColorIndex(uColorIndex);
  } catch (OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (global::System.Exception ex) {
    TG_Db_Globals.throw_native_exception_string(ex.ToString());
  }
  }

  private uint SwigDirectorMethodgetLineStyleEntryId() {
    return getLineStyleEntryId();
  }

  /// <summary>
  /// Applies the same exception translation to setLineStyleEntryId.
  /// </summary>
  private void SwigDirectorMethodsetLineStyleEntryId(uint uLineStyleId) {
  try {
    setLineStyleEntryId(uLineStyleId);
  } catch (OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (global::System.Exception ex) {
    TG_Db_Globals.throw_native_exception_string(ex.ToString());
  }
  }

  private uint SwigDirectorMethodgetLineWeight() {
    return getLineWeight();
  }

  /// <summary>
  /// Applies the same exception translation to setLineWeight.
  /// </summary>
  private void SwigDirectorMethodsetLineWeight(uint uLineWeight) {
  try {
    setLineWeight(uLineWeight);
  } catch (OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (global::System.Exception ex) {
    TG_Db_Globals.throw_native_exception_string(ex.ToString());
  }
  }

  private double SwigDirectorMethodgetTransparency() {
    return getTransparency();
  }

  /// <summary>
  /// Applies the same exception translation to setTransparency.
  /// </summary>
  private void SwigDirectorMethodsetTransparency(double dTransparency) {
  try {
    setTransparency(dTransparency);
  } catch (OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (global::System.Exception ex) {
    TG_Db_Globals.throw_native_exception_string(ex.ToString());
  }
  }

  private bool SwigDirectorMethodgetOnFlag() {
    return getOnFlag();
  }

  /// <summary>
  /// Applies the same exception translation to setOnFlag.
  /// </summary>
  private void SwigDirectorMethodsetOnFlag(bool bOn) {
  try {
    setOnFlag(bOn);
  } catch (OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (global::System.Exception ex) {
    TG_Db_Globals.throw_native_exception_string(ex.ToString());
  }
  }

  /// <summary>
  /// Wraps the incoming pointer as OdDgTerrainOptions with a different first GetRXObject flag from
  /// the other callbacks. Errors are then translated like the other setters.
  /// </summary>
  private void SwigDirectorMethodset(IntPtr pOptions) {
  try {
    set(Helpers.GetRXObject<OdDgTerrainOptions>(pOptions, true, false));
  } catch (OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (global::System.Exception ex) {
    TG_Db_Globals.throw_native_exception_string(ex.ToString());
  }
  }

  /// <summary>
  /// Callback signatures seen by native code. Object arguments and results cross as IntPtr, enums
  /// as int, and the rest as their primitive types.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsSourceIsland_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsSourceIsland_1();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceIsland_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgTerrainOptionsSourceIsland_3();
  public delegate uint SwigDelegateOdDgTerrainOptionsSourceIsland_4();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceIsland_5(uint uLevelId);
  public delegate uint SwigDelegateOdDgTerrainOptionsSourceIsland_6();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceIsland_7(uint uColorIndex);
  public delegate uint SwigDelegateOdDgTerrainOptionsSourceIsland_8();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceIsland_9(uint uLineStyleId);
  public delegate uint SwigDelegateOdDgTerrainOptionsSourceIsland_10();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceIsland_11(uint uLineWeight);
  public delegate double SwigDelegateOdDgTerrainOptionsSourceIsland_12();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceIsland_13(double dTransparency);
  public delegate bool SwigDelegateOdDgTerrainOptionsSourceIsland_14();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceIsland_15(bool bOn);
  public delegate void SwigDelegateOdDgTerrainOptionsSourceIsland_16(IntPtr pOptions);

  /// <summary>
  /// These fields keep the delegates passed to native code referenced from this object for its
  /// lifetime, so the garbage collector does not reclaim them while native code may still call
  /// them.
  /// </summary>
  private SwigDelegateOdDgTerrainOptionsSourceIsland_0 swigDelegate0;
  private SwigDelegateOdDgTerrainOptionsSourceIsland_1 swigDelegate1;
  private SwigDelegateOdDgTerrainOptionsSourceIsland_2 swigDelegate2;
  private SwigDelegateOdDgTerrainOptionsSourceIsland_3 swigDelegate3;
  private SwigDelegateOdDgTerrainOptionsSourceIsland_4 swigDelegate4;
  private SwigDelegateOdDgTerrainOptionsSourceIsland_5 swigDelegate5;
  private SwigDelegateOdDgTerrainOptionsSourceIsland_6 swigDelegate6;
  private SwigDelegateOdDgTerrainOptionsSourceIsland_7 swigDelegate7;
  private SwigDelegateOdDgTerrainOptionsSourceIsland_8 swigDelegate8;
  private SwigDelegateOdDgTerrainOptionsSourceIsland_9 swigDelegate9;
  private SwigDelegateOdDgTerrainOptionsSourceIsland_10 swigDelegate10;
  private SwigDelegateOdDgTerrainOptionsSourceIsland_11 swigDelegate11;
  private SwigDelegateOdDgTerrainOptionsSourceIsland_12 swigDelegate12;
  private SwigDelegateOdDgTerrainOptionsSourceIsland_13 swigDelegate13;
  private SwigDelegateOdDgTerrainOptionsSourceIsland_14 swigDelegate14;
  private SwigDelegateOdDgTerrainOptionsSourceIsland_15 swigDelegate15;
  private SwigDelegateOdDgTerrainOptionsSourceIsland_16 swigDelegate16;
  /// <summary>
  /// Each array lists the exact parameter types for the reflection lookup with the same index. This
  /// selects one overload, for example queryX(OdRxClass), rather than any method with that name.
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
  private static Type[] swigMethodTypes9 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes14 = new Type[] {  };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(bool) };
  /// <summary>
  /// Matches set(OdDgTerrainOptions), the parameter type used by SwigDirectorMethodset.
  /// </summary>
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDgTerrainOptions) };
}

}
