/*
 * Wraps a native OdDgTerrainOptionsSourceBoundary object for managed code and lets C# subclasses
 * override its virtual methods so that native callers reach those overrides. Calls from managed
 * code go through TG_Db_GlobalsPINVOKE using the stored native pointer, and each call is followed
 * by a check that rethrows any exception left pending by native code. Calls in the other direction
 * start in the public constructor: it creates the native object, then SwigDirectorConnect uses
 * reflection to find which of seventeen methods a subclass overrides. It hands delegates for those
 * methods to native code, which later calls the private SwigDirectorMethod adapters through them.
 * Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

public class OdDgTerrainOptionsSourceBoundary : OdDgTerrainOptions {
  /// <summary>
  /// Native pointer as this class uses it, held in a HandleRef tied to this wrapper; it is reset to
  /// zero on Dispose and is what getCPtr returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate field holds the callback for one overridable method and stays null unless a
  /// subclass overrides that method; keeping them in fields keeps them reachable by the garbage
  /// collector while native code holds their function pointers.
  /// </summary>
  private SwigDelegateOdDgTerrainOptionsSourceBoundary_0 swigDelegate0;
  private SwigDelegateOdDgTerrainOptionsSourceBoundary_1 swigDelegate1;
  private SwigDelegateOdDgTerrainOptionsSourceBoundary_2 swigDelegate2;
  private SwigDelegateOdDgTerrainOptionsSourceBoundary_3 swigDelegate3;
  private SwigDelegateOdDgTerrainOptionsSourceBoundary_4 swigDelegate4;
  private SwigDelegateOdDgTerrainOptionsSourceBoundary_5 swigDelegate5;
  private SwigDelegateOdDgTerrainOptionsSourceBoundary_6 swigDelegate6;
  private SwigDelegateOdDgTerrainOptionsSourceBoundary_7 swigDelegate7;
  private SwigDelegateOdDgTerrainOptionsSourceBoundary_8 swigDelegate8;
  private SwigDelegateOdDgTerrainOptionsSourceBoundary_9 swigDelegate9;
  private SwigDelegateOdDgTerrainOptionsSourceBoundary_10 swigDelegate10;
  private SwigDelegateOdDgTerrainOptionsSourceBoundary_11 swigDelegate11;
  private SwigDelegateOdDgTerrainOptionsSourceBoundary_12 swigDelegate12;
  private SwigDelegateOdDgTerrainOptionsSourceBoundary_13 swigDelegate13;
  private SwigDelegateOdDgTerrainOptionsSourceBoundary_14 swigDelegate14;
  private SwigDelegateOdDgTerrainOptionsSourceBoundary_15 swigDelegate15;
  private SwigDelegateOdDgTerrainOptionsSourceBoundary_16 swigDelegate16;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn says whether Dispose must delete it. The base
  /// receives the pointer converted by the native upcast entry, while swigCPtr keeps the pointer as
  /// passed, for this class's own entry points.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTerrainOptionsSourceBoundary(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceBoundary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a HandleRef with a zero pointer, so native calls get a null pointer
  /// instead of the caller hitting a NullReferenceException.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTerrainOptionsSourceBoundary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this) so that two threads disposing at once cannot both reach the delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The inherited ownership flag is cleared before the delete, so a repeated Dispose
          // cannot delete the same native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTerrainOptionsSourceBoundary(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a non-owning
        // wrapper also stops referring to it; base.Dispose runs in every case.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The cast is done by the native entry on the raw pointer, not by a C# type test, and the
  /// pointer it returns is wrapped as an OdDgTerrainOptionsSourceBoundary.
  /// </summary>
  public static OdDgTerrainOptionsSourceBoundary cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgTerrainOptionsSourceBoundary ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTerrainOptionsSourceBoundary>(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceBoundary_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are left pending instead of being thrown across the boundary; this check
    // rethrows one right after the call, and the same step follows each native call in this class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: the descriptor comes from the native desc entry and needs no instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceBoundary_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the explicit entry runs the native class's own implementation,
  /// so a base.isA() call made from the override is not sent back through the director into the
  /// override again. Otherwise the ordinary virtual entry is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceBoundary_isASwigExplicitOdDgTerrainOptionsSourceBoundary(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceBoundary_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between the explicit and the virtual native queryX in the same way as isA, and passes
  /// protocolClass as a raw handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceBoundary_queryXSwigExplicitOdDgTerrainOptionsSourceBoundary(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceBoundary_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that wraps an object from the native createObject entry; unlike the public
  /// constructor, this path makes no SwigDirectorConnect call.
  /// </summary>
  public static OdDgTerrainOptionsSourceBoundary createObject() {
    OdDgTerrainOptionsSourceBoundary ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTerrainOptionsSourceBoundary>(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceBoundary_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast to the enum, and C# does not check the range, so a code outside the
  /// enum's members comes back as that raw value.
  /// </summary>
  public override OdDgTerrainOptions_OdDgTerrainOptionsType getType() {
    OdDgTerrainOptions_OdDgTerrainOptionsType ret = (OdDgTerrainOptions_OdDgTerrainOptionsType)TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceBoundary_getType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and taking a raw IntPtr, this returns the string the native getRealClassName entry
  /// gives for that pointer, without needing a wrapper.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceBoundary_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a new native object, then wires up the director. The pending check runs
  /// first, so a failed construction connects no callbacks. The delegates are then built and handed
  /// to native code, and this object is passed to DelegateHolder.
  /// </summary>
  public OdDgTerrainOptionsSourceBoundary() : this(TG_Db_GlobalsPINVOKE.new_OdDgTerrainOptionsSourceBoundary(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTerrainOptionsSourceBoundary>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for each method a subclass overrides, leaves the rest null, and passes
  /// all seventeen to native code in one call in the parameter order of the native connect entry.
  /// For a plain OdDgTerrainOptionsSourceBoundary every check is false, so all seventeen are null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainOptionsSourceBoundary_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainOptionsSourceBoundary_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainOptionsSourceBoundary_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainOptionsSourceBoundary_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getLevelEntryId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTerrainOptionsSourceBoundary_4(SwigDirectorMethodgetLevelEntryId);
    if (SwigDerivedClassHasMethod("setLevelEntryId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTerrainOptionsSourceBoundary_5(SwigDirectorMethodsetLevelEntryId);
    if (SwigDerivedClassHasMethod("getColorIndex", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTerrainOptionsSourceBoundary_6(SwigDirectorMethodgetColorIndex);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTerrainOptionsSourceBoundary_7(SwigDirectorMethodsetColorIndex);
    if (SwigDerivedClassHasMethod("getLineStyleEntryId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTerrainOptionsSourceBoundary_8(SwigDirectorMethodgetLineStyleEntryId);
    if (SwigDerivedClassHasMethod("setLineStyleEntryId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTerrainOptionsSourceBoundary_9(SwigDirectorMethodsetLineStyleEntryId);
    if (SwigDerivedClassHasMethod("getLineWeight", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTerrainOptionsSourceBoundary_10(SwigDirectorMethodgetLineWeight);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTerrainOptionsSourceBoundary_11(SwigDirectorMethodsetLineWeight);
    if (SwigDerivedClassHasMethod("getTransparency", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTerrainOptionsSourceBoundary_12(SwigDirectorMethodgetTransparency);
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTerrainOptionsSourceBoundary_13(SwigDirectorMethodsetTransparency);
    if (SwigDerivedClassHasMethod("getOnFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgTerrainOptionsSourceBoundary_14(SwigDirectorMethodgetOnFlag);
    if (SwigDerivedClassHasMethod("setOnFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgTerrainOptionsSourceBoundary_15(SwigDirectorMethodsetOnFlag);
    if (SwigDerivedClassHasMethod("set", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgTerrainOptionsSourceBoundary_16(SwigDirectorMethodset);
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceBoundary_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  /// <summary>
  /// Looks up the method with this name and these exact parameter types on the runtime type, public
  /// or not, and reports whether it is declared in a strict subclass. IsSubclassOf is false for
  /// this class itself and for its bases, so only an override in a C# subclass counts. Example: a
  /// subclass that overrides setColorIndex(uint) makes the lookup with swigMethodTypes7 return
  /// true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsSourceBoundary));
  }

  /// <summary>
  /// Called from native code: wraps the incoming class pointer, calls the virtual queryX so the
  /// override runs, and returns the raw pointer of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the descriptor produced by the overriding isA.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Each adapter that calls a setter-style method catches exceptions so that none unwinds into the
  /// native caller. OdEdEmptyInput, OdEdOtherInput and OdError go to throw_native_OdError, and any
  /// other exception is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The enum is returned as its underlying int, matching the int that the native getType entry
  /// returns.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// Getter adapters pass the uint, double or bool value straight through and have no catch
  /// clauses.
  /// </summary>
  private uint SwigDirectorMethodgetLevelEntryId() {
    return getLevelEntryId();
  }

  private void SwigDirectorMethodsetLevelEntryId(uint uLevelId) {
    try {
      setLevelEntryId(uLevelId);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  private uint SwigDirectorMethodgetColorIndex() {
    return getColorIndex();
  }

  private void SwigDirectorMethodsetColorIndex(uint uColorIndex) {
    try {
      setColorIndex(uColorIndex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  private uint SwigDirectorMethodgetLineStyleEntryId() {
    return getLineStyleEntryId();
  }

  private void SwigDirectorMethodsetLineStyleEntryId(uint uLineStyleId) {
    try {
      setLineStyleEntryId(uLineStyleId);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  private uint SwigDirectorMethodgetLineWeight() {
    return getLineWeight();
  }

  private void SwigDirectorMethodsetLineWeight(uint uLineWeight) {
    try {
      setLineWeight(uLineWeight);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  private double SwigDirectorMethodgetTransparency() {
    return getTransparency();
  }

  private void SwigDirectorMethodsetTransparency(double dTransparency) {
    try {
      setTransparency(dTransparency);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  private bool SwigDirectorMethodgetOnFlag() {
    return getOnFlag();
  }

  private void SwigDirectorMethodsetOnFlag(bool bOn) {
    try {
      setOnFlag(bOn);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// pOptions is wrapped as OdDgTerrainOptions before set is called; the GetRXObject flags used
  /// here differ from those used for the copyFrom source.
  /// </summary>
  private void SwigDirectorMethodset(IntPtr pOptions) {
    try {
      @set(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTerrainOptions>(pOptions, true, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Each delegate type gives the native signature of one callback and is numbered as in
  /// SwigDirectorConnect and in the director_connect parameter list.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsSourceBoundary_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsSourceBoundary_1();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceBoundary_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgTerrainOptionsSourceBoundary_3();
  public delegate uint SwigDelegateOdDgTerrainOptionsSourceBoundary_4();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceBoundary_5(uint uLevelId);
  public delegate uint SwigDelegateOdDgTerrainOptionsSourceBoundary_6();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceBoundary_7(uint uColorIndex);
  public delegate uint SwigDelegateOdDgTerrainOptionsSourceBoundary_8();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceBoundary_9(uint uLineStyleId);
  public delegate uint SwigDelegateOdDgTerrainOptionsSourceBoundary_10();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceBoundary_11(uint uLineWeight);
  public delegate double SwigDelegateOdDgTerrainOptionsSourceBoundary_12();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceBoundary_13(double dTransparency);
  public delegate bool SwigDelegateOdDgTerrainOptionsSourceBoundary_14();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceBoundary_15(bool bOn);
  public delegate void SwigDelegateOdDgTerrainOptionsSourceBoundary_16(IntPtr pOptions);

  /// <summary>
  /// Parameter type lists for the override lookups, indexed like the delegates; an empty array
  /// matches a parameterless method, and swigMethodTypes16 names OdDgTerrainOptions, so set is
  /// matched only with that parameter type.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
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
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDgTerrainOptions) };
}

}
