/*
 * Wraps a native source-contour terrain-options object so .NET code can create, cast, query and
 * dispose it, and lets a .NET subclass override its virtual methods so native code calls back into
 * managed code. The public parameterless constructor creates the native object, then
 * SwigDirectorConnect uses reflection to find which virtual methods a subclass overrides and hands
 * native code a delegate for each of them. Each wrapper call goes to a native entry point through
 * swigCPtr, checks for a pending exception and rethrows it. Native callbacks arrive in private
 * SwigDirectorMethod trampolines, which wrap raw pointers and turn managed exceptions into native
 * errors. Dispose deletes the native object only if this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base class holds the upcast pointer, and this class keeps its own typed handle, swigCPtr, to
/// the same native object. Both must be cleared in Dispose.
/// </summary>
public class OdDgTerrainOptionsSourceContour : OdDgTerrainOptions {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTerrainOptionsSourceContour(global::System.IntPtr cPtr, bool cMemoryOwn) : base(QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceContour_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTerrainOptionsSourceContour obj) {
    // A null wrapper becomes a handle holding IntPtr.Zero, so native entry points receive a null
    // pointer instead of this method throwing NullReferenceException.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// lock(this) makes concurrent Dispose calls run one after another. swigCMemOwn is cleared before
  /// the native delete, so a second call can never delete the object twice. The handle is zeroed
  /// whether or not this wrapper owned the object, so later calls pass a null pointer. base.Dispose
  /// runs on every call, including when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTerrainOptionsSourceContour(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }


  /// <summary>
  /// Asks the native side to cast pObj to this type; a null pObj reaches native code as a zero
  /// pointer through getCPtr.
  /// </summary>
  public static new OdDgTerrainOptionsSourceContour cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Dgn.TG_Db.OdDgTerrainOptionsSourceContour ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgTerrainOptionsSourceContour>(QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceContour_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The native side records an exception rather than throwing it across the boundary, so this
    // check must come right after the call and before the result is used; skipping it would leave
    // the error unreported here.
    if (QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type, wrapped as an OdRxClass; it is static, so
  /// it needs no instance.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceContour_desc(), false, true);
    if (QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the explicit native entry point is called instead of the
  /// virtual one. This matters when an override calls base.isA(): the virtual entry would route
  /// back into the managed override, and the explicit one runs this class's native implementation
  /// directly.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceContour_isASwigExplicitOdDgTerrainOptionsSourceContour(swigCPtr) : QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceContour_isA(swigCPtr), false, true);
    if (QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same explicit-or-virtual choice as isA, decided by whether a subclass declares
  /// queryX(OdRxClass).
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceContour_queryXSwigExplicitOdDgTerrainOptionsSourceContour(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceContour_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The object is created by a native factory. Unlike the parameterless constructor, this path
  /// does not call SwigDirectorConnect, so no managed overrides are connected to the returned
  /// object.
  /// </summary>
  public static new OdDgTerrainOptionsSourceContour createObject() {
    OdDgTerrainOptionsSourceContour ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTerrainOptionsSourceContour>(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceContour_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side returns a plain int, which is cast to the enum without a range check, so a
  /// value with no named member passes through unchanged.
  /// </summary>
  public override OdDgTerrainOptions_OdDgTerrainOptionsType getType() {
    int ret = QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceContour_getType(swigCPtr);
    if (QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Dgn.TG_Db.OdDgTerrainOptions_OdDgTerrainOptionsType)ret;
  }

  /// <summary>
  /// Static and pointer-based, so it works on a raw native pointer before any wrapper exists for
  /// it.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceContour_getRealClassName(ptr);
    if (QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One callback signature per virtual method. Index N matches field swigDelegateN and array
  /// swigMethodTypesN: 0 queryX, 1 isA, 2 copyFrom, 3 getType, 4–5 level id, 6–7 color index, 8–9
  /// line style id, 10–11 line weight, 12–13 transparency, 14–15 on flag, 16 set.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgTerrainOptionsSourceContour_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgTerrainOptionsSourceContour_1();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceContour_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDgTerrainOptionsSourceContour_3();
  public delegate uint SwigDelegateOdDgTerrainOptionsSourceContour_4();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceContour_5(uint uLevelId);
  public delegate uint SwigDelegateOdDgTerrainOptionsSourceContour_6();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceContour_7(uint uColorIndex);
  public delegate uint SwigDelegateOdDgTerrainOptionsSourceContour_8();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceContour_9(uint uLineStyleId);
  public delegate uint SwigDelegateOdDgTerrainOptionsSourceContour_10();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceContour_11(uint uLineWeight);
  public delegate double SwigDelegateOdDgTerrainOptionsSourceContour_12();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceContour_13(double dTransparency);
  public delegate bool SwigDelegateOdDgTerrainOptionsSourceContour_14();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceContour_15(bool bOn);
  public delegate void SwigDelegateOdDgTerrainOptionsSourceContour_16(global::System.IntPtr pOptions);

  /// <summary>
  /// Typed handle used by every instance call in this class; it holds IntPtr.Zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These fields keep each delegate reachable for the wrapper's lifetime, so the garbage collector
  /// cannot collect a delegate whose function pointer native code still holds. A field stays null
  /// when no subclass overrides the matching method.
  /// </summary>
  private SwigDelegateOdDgTerrainOptionsSourceContour_0 swigDelegate0;
  private SwigDelegateOdDgTerrainOptionsSourceContour_1 swigDelegate1;
  private SwigDelegateOdDgTerrainOptionsSourceContour_2 swigDelegate2;
  private SwigDelegateOdDgTerrainOptionsSourceContour_3 swigDelegate3;
  private SwigDelegateOdDgTerrainOptionsSourceContour_4 swigDelegate4;
  private SwigDelegateOdDgTerrainOptionsSourceContour_5 swigDelegate5;
  private SwigDelegateOdDgTerrainOptionsSourceContour_6 swigDelegate6;
  private SwigDelegateOdDgTerrainOptionsSourceContour_7 swigDelegate7;
  private SwigDelegateOdDgTerrainOptionsSourceContour_8 swigDelegate8;
  private SwigDelegateOdDgTerrainOptionsSourceContour_9 swigDelegate9;
  private SwigDelegateOdDgTerrainOptionsSourceContour_10 swigDelegate10;
  private SwigDelegateOdDgTerrainOptionsSourceContour_11 swigDelegate11;
  private SwigDelegateOdDgTerrainOptionsSourceContour_12 swigDelegate12;
  private SwigDelegateOdDgTerrainOptionsSourceContour_13 swigDelegate13;
  private SwigDelegateOdDgTerrainOptionsSourceContour_14 swigDelegate14;
  private SwigDelegateOdDgTerrainOptionsSourceContour_15 swigDelegate15;
  private SwigDelegateOdDgTerrainOptionsSourceContour_16 swigDelegate16;

  private object locker = new object();
  /// <summary>
  /// The native object is created with ownership set to true, so Dispose deletes it. The steps run
  /// in order: create, check for a pending exception, connect callbacks, register the delegates
  /// with DelegateHolder, then query the memory manager's current transaction.
  /// </summary>
  public OdDgTerrainOptionsSourceContour() : this(TG_Db_GlobalsPINVOKE.new_OdDgTerrainOptionsSourceContour(), true) {
    // This check comes before SwigDirectorConnect, so a failed native construction throws before
    // any callbacks are registered against the returned pointer.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Runs once per construction. For each of the 17 virtual methods it creates a delegate only when
  /// the runtime type overrides that method; otherwise the slot stays null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainOptionsSourceContour_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainOptionsSourceContour_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainOptionsSourceContour_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainOptionsSourceContour_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getLevelEntryId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTerrainOptionsSourceContour_4(SwigDirectorMethodgetLevelEntryId);
    if (SwigDerivedClassHasMethod("setLevelEntryId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTerrainOptionsSourceContour_5(SwigDirectorMethodsetLevelEntryId);
    if (SwigDerivedClassHasMethod("getColorIndex", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTerrainOptionsSourceContour_6(SwigDirectorMethodgetColorIndex);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTerrainOptionsSourceContour_7(SwigDirectorMethodsetColorIndex);
    if (SwigDerivedClassHasMethod("getLineStyleEntryId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTerrainOptionsSourceContour_8(SwigDirectorMethodgetLineStyleEntryId);
    if (SwigDerivedClassHasMethod("setLineStyleEntryId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTerrainOptionsSourceContour_9(SwigDirectorMethodsetLineStyleEntryId);
    if (SwigDerivedClassHasMethod("getLineWeight", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTerrainOptionsSourceContour_10(SwigDirectorMethodgetLineWeight);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTerrainOptionsSourceContour_11(SwigDirectorMethodsetLineWeight);
    if (SwigDerivedClassHasMethod("getTransparency", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTerrainOptionsSourceContour_12(SwigDirectorMethodgetTransparency);
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTerrainOptionsSourceContour_13(SwigDirectorMethodsetTransparency);
    if (SwigDerivedClassHasMethod("getOnFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgTerrainOptionsSourceContour_14(SwigDirectorMethodgetOnFlag);
    if (SwigDerivedClassHasMethod("setOnFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgTerrainOptionsSourceContour_15(SwigDirectorMethodsetOnFlag);
    if (SwigDerivedClassHasMethod("set", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgTerrainOptionsSourceContour_16(SwigDirectorMethodset);
    // The 17 delegates are passed positionally, so their order must match indices 0 to 16 used in
    // the delegate types and the swigMethodTypes arrays.
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceContour_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  /// <summary>
  /// Looks up the method by exact parameter types on the runtime type, including public and
  /// non-public instance members. The result is true only when the declaring type is a strict
  /// subclass. Example: class Foo overrides getColorIndex, so GetMethod returns Foo.getColorIndex,
  /// DeclaringType is Foo and IsSubclassOf is true. For a plain instance the declaring type is this
  /// class or a base, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsSourceContour));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native class pointer, calls the managed queryX override and returns its raw
  /// handle. A null result comes back as IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the descriptor chosen by the managed isA override.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions must not unwind into the native caller, so each one is converted here. The
  /// OdEd input and OdError types go to throw_native_OdError, and any other exception becomes a
  /// message string built from ToString.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Converts the enum result of the override back to the int that the native signature expects.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// Unlike the setters below, the getter trampolines have no try block around the managed call.
  /// </summary>
  private uint SwigDirectorMethodgetLevelEntryId() {
    return getLevelEntryId();
  }

  /// <summary>
  /// The id reaches the override unchanged; exceptions are converted in the same order as in
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetLevelEntryId(uint uLevelId) {
    try {
      setLevelEntryId(uLevelId);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The uint result from the managed override is returned to native code unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetColorIndex() {
    return getColorIndex();
  }

  /// <summary>
  /// Passes uColorIndex through unchanged, with the same exception conversion as the other setters.
  /// </summary>
  private void SwigDirectorMethodsetColorIndex(uint uColorIndex) {
    try {
      setColorIndex(uColorIndex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the managed override's line style id unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetLineStyleEntryId() {
    return getLineStyleEntryId();
  }

  /// <summary>
  /// Passes uLineStyleId through unchanged, with the same exception conversion as the other
  /// setters.
  /// </summary>
  private void SwigDirectorMethodsetLineStyleEntryId(uint uLineStyleId) {
    try {
      setLineStyleEntryId(uLineStyleId);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the managed override's line weight unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetLineWeight() {
    return getLineWeight();
  }

  /// <summary>
  /// Passes uLineWeight through unchanged, with the same exception conversion as the other setters.
  /// </summary>
  private void SwigDirectorMethodsetLineWeight(uint uLineWeight) {
    try {
      setLineWeight(uLineWeight);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The double from the override is returned with no clamping or range check.
  /// </summary>
  private double SwigDirectorMethodgetTransparency() {
    return getTransparency();
  }

  /// <summary>
  /// Passes dTransparency through unchanged, so any double, including out-of-range values, reaches
  /// the override.
  /// </summary>
  private void SwigDirectorMethodsetTransparency(double dTransparency) {
    try {
      setTransparency(dTransparency);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the managed override's on flag unchanged.
  /// </summary>
  private bool SwigDirectorMethodgetOnFlag() {
    return getOnFlag();
  }

  /// <summary>
  /// Passes bOn through unchanged, with the same exception conversion as the other setters.
  /// </summary>
  private void SwigDirectorMethodsetOnFlag(bool bOn) {
    try {
      setOnFlag(bOn);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Unlike copyFrom, which wraps its pointer as a plain OdRxObject, this wraps the incoming
  /// pointer as OdDgTerrainOptions before calling the managed set override.
  /// </summary>
  private void SwigDirectorMethodset(global::System.IntPtr pOptions) {
    try {
      set(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgTerrainOptions>(pOptions, true, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod to pick the exact overload; an empty array
  /// matches only the parameterless one. Example: swigMethodTypes13 holds double, so it selects
  /// setTransparency(double) and pairs with delegate 13.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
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
  private static Type[] swigMethodTypes16 = new Type[] { typeof(QUALENIX.Dgn.TG_Db.OdDgTerrainOptions) };
}

}
