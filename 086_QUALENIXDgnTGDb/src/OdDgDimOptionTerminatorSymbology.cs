/*
 * Wraps a native terminator-symbology dimension option so managed code can read and write its
 * style, weight and color values and their three on/off flags. Every call goes through
 * TG_Db_GlobalsPINVOKE and then rethrows any exception the native side queued. Instances come from
 * native pointers (cast, createObject, the pointer constructor) or from the parameterless
 * constructor, which also hands the native object delegates for each virtual member a subclass
 * overrides. Those delegates let native code call into the overrides, and setter overrides have
 * their errors translated back into native errors. Dispose deletes the native object only when
 * this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// None of the option values are cached on the managed side: each getter asks the native object, so
/// a read always reflects native state at the time of the call.
/// </summary>
public class OdDgDimOptionTerminatorSymbology : OdDgDimOption {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimOptionTerminatorSymbology(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminatorSymbology_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimOptionTerminatorSymbology obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locks on the instance so two threads disposing at the same time cannot both reach the delete
    // call.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before deleting, so a repeated or re-entered Dispose sees false
          // and skips the delete instead of freeing the same native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDimOptionTerminatorSymbology(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own the object, so the outer check
        // turns every later Dispose into a no-op for this layer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal runs inside the same lock and after this layer has released its pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A null pObj reaches native code as a zero handle through getCPtr. Like createObject, and
  /// unlike desc, isA and queryX, this passes true as the first flag to GetRXObject.
  /// </summary>
  public static new OdDgDimOptionTerminatorSymbology cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgDimOptionTerminatorSymbology ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDimOptionTerminatorSymbology>(TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminatorSymbology_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native failures are stored as pending rather than thrown across the boundary; this check
    // rethrows them, and without it a failed call would return ret as if it had succeeded.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Because this is static and declared with new, which desc runs depends on the type named at the
  /// call site, not on the object.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminatorSymbology_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the explicitly named native entry is called so the native
    // implementation runs instead of being routed back through the connected delegate into the
    // same override, which would recurse; otherwise the ordinary virtual entry is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminatorSymbology_isASwigExplicitOdDgDimOptionTerminatorSymbology(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminatorSymbology_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same choice as isA: an overriding subclass gets the explicit native entry, so calling
    // base.queryX from an override does not loop back into itself.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminatorSymbology_queryXSwigExplicitOdDgDimOptionTerminatorSymbology(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminatorSymbology_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code to make a new object and wraps the pointer it returns; the parameterless
  /// constructor is the path that also connects the callback delegates.
  /// </summary>
  public static new OdDgDimOptionTerminatorSymbology createObject() {
    OdDgDimOptionTerminatorSymbology ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDimOptionTerminatorSymbology>(TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminatorSymbology_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each flag pair reads or writes one boolean on the native object; the flags are stored
  /// separately from the style, weight and color values and are not changed by the value setters
  /// here.
  /// </summary>
  public virtual bool getStyleFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminatorSymbology_getStyleFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setStyleFlag(bool bSetFlag) {
    TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminatorSymbology_setStyleFlag(swigCPtr, bSetFlag);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getWeightFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminatorSymbology_getWeightFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setWeightFlag(bool bSetFlag) {
    TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminatorSymbology_setWeightFlag(swigCPtr, bSetFlag);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getColorFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminatorSymbology_getColorFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setColorFlag(bool bSetFlag) {
    TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminatorSymbology_setColorFlag(swigCPtr, bSetFlag);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Style is passed as a signed int, while weight and color are uint; no range checking happens on
  /// the managed side, so any value is forwarded as is.
  /// </summary>
  public virtual int getStyle() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminatorSymbology_getStyle(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setStyle(int iStyle) {
    TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminatorSymbology_setStyle(swigCPtr, iStyle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getWeight() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminatorSymbology_getWeight(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A negative number cannot reach this setter because the parameter is uint.
  /// </summary>
  public virtual void setWeight(uint iWeight) {
    TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminatorSymbology_setWeight(swigCPtr, iWeight);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getColor() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminatorSymbology_getColor(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setColor(uint iColor) {
    TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminatorSymbology_setColor(swigCPtr, iColor);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than an instance, so it can be queried before any wrapper exists;
  /// new hides the base version of the same name.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminatorSymbology_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The chained constructor creates the native object and takes ownership, so swigCPtr is already
  /// set when the steps below run; the pending check comes first so a failed creation throws before
  /// any delegate is connected.
  /// </summary>
  public OdDgDimOptionTerminatorSymbology() : this(TG_Db_GlobalsPINVOKE.new_OdDgDimOptionTerminatorSymbology(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after swigCPtr is assigned, because it passes that handle to the native connect
    // call.
    SwigDirectorConnect();
    // Registers this instance with the holder so the callback delegates stay reachable while
    // native code may still call them.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // The returned transaction is discarded; only the call itself happens here.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// For each of the 16 virtual members, a delegate is created only when a subclass declares an
  /// override. Unmatched slots stay null and are passed as null to native code. For example, a
  /// subclass overriding only getColor fills just swigDelegate14.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimOptionTerminatorSymbology_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimOptionTerminatorSymbology_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimOptionTerminatorSymbology_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimOptionTerminatorSymbology_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getStyleFlag", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDimOptionTerminatorSymbology_4(SwigDirectorMethodgetStyleFlag);
    if (SwigDerivedClassHasMethod("setStyleFlag", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDimOptionTerminatorSymbology_5(SwigDirectorMethodsetStyleFlag);
    if (SwigDerivedClassHasMethod("getWeightFlag", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDimOptionTerminatorSymbology_6(SwigDirectorMethodgetWeightFlag);
    if (SwigDerivedClassHasMethod("setWeightFlag", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDimOptionTerminatorSymbology_7(SwigDirectorMethodsetWeightFlag);
    if (SwigDerivedClassHasMethod("getColorFlag", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDimOptionTerminatorSymbology_8(SwigDirectorMethodgetColorFlag);
    if (SwigDerivedClassHasMethod("setColorFlag", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDimOptionTerminatorSymbology_9(SwigDirectorMethodsetColorFlag);
    if (SwigDerivedClassHasMethod("getStyle", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDimOptionTerminatorSymbology_10(SwigDirectorMethodgetStyle);
    if (SwigDerivedClassHasMethod("setStyle", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDimOptionTerminatorSymbology_11(SwigDirectorMethodsetStyle);
    if (SwigDerivedClassHasMethod("getWeight", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDimOptionTerminatorSymbology_12(SwigDirectorMethodgetWeight);
    if (SwigDerivedClassHasMethod("setWeight", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDimOptionTerminatorSymbology_13(SwigDirectorMethodsetWeight);
    if (SwigDerivedClassHasMethod("getColor", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDimOptionTerminatorSymbology_14(SwigDirectorMethodgetColor);
    if (SwigDerivedClassHasMethod("setColor", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDimOptionTerminatorSymbology_15(SwigDirectorMethodsetColor);
    // The delegates are also kept in fields, so the garbage collector cannot reclaim them while
    // native code holds function pointers to them.
    TG_Db_GlobalsPINVOKE.OdDgDimOptionTerminatorSymbology_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The lookup matches name and exact parameter types from the swigMethodTypes arrays, across
    // public and non-public instance methods, so an overload with other parameters is not picked
    // up.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, 
      System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
      null, methodTypes, null);
    // IsSubclassOf is false for the type itself. A plain OdDgDimOptionTerminatorSymbology
    // therefore gets false, because its methods are declared here or higher. In class MyOpt :
    // OdDgDimOptionTerminatorSymbology that overrides setStyle, DeclaringType is MyOpt, so it
    // returns true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimOptionTerminatorSymbology));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming pointer with GetRXObject, calls the virtual queryX so the override runs,
    // and returns the raw handle of the result; a null result comes back as a zero handle through
    // getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Same conversion for isA: the override's returned class is handed back to native code as a
    // raw handle.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Setter-style callbacks catch exceptions rather than letting them cross into native code. The
    // catch clauses are tried top to bottom: the three OdError types are rethrown as native
    // OdErrors, and anything else is passed on as its ToString() text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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

  private int SwigDirectorMethodgetType() {
    // The enum from getType is cast to int for the native side.
    return (int)getType();
  }

  private bool SwigDirectorMethodgetStyleFlag() {
    // The getter callbacks have no try block, so an exception from an override is not translated
    // here as it is for the setters.
    return getStyleFlag();
  }

  private void SwigDirectorMethodsetStyleFlag(bool bSetFlag) {
    // The same four-way translation is used by every setter callback below.
    try {
      setStyleFlag(bSetFlag);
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

  private bool SwigDirectorMethodgetWeightFlag() {
    return getWeightFlag();
  }

  private void SwigDirectorMethodsetWeightFlag(bool bSetFlag) {
    try {
      setWeightFlag(bSetFlag);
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

  private bool SwigDirectorMethodgetColorFlag() {
    return getColorFlag();
  }

  private void SwigDirectorMethodsetColorFlag(bool bSetFlag) {
    try {
      setColorFlag(bSetFlag);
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

  private int SwigDirectorMethodgetStyle() {
    // Returns the override's int unchanged; value getters and setters do no conversion beyond what
    // the delegate signature marshals.
    return getStyle();
  }

  private void SwigDirectorMethodsetStyle(int iStyle) {
    try {
      setStyle(iStyle);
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

  private uint SwigDirectorMethodgetWeight() {
    return getWeight();
  }

  private void SwigDirectorMethodsetWeight(uint iWeight) {
    try {
      // The uint arrives unchanged from native code and is passed directly to the override.
      setWeight(iWeight);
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

  private uint SwigDirectorMethodgetColor() {
    return getColor();
  }

  private void SwigDirectorMethodsetColor(uint iColor) {
    try {
      setColor(iColor);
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
  /// Holds this class's own native pointer, separate from the upcast pointer given to the base;
  /// Dispose zeroes it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate field keeps the callback for the matching slot alive; its index matches the
  /// swigMethodTypes array and the delegate type with the same number.
  /// </summary>
  private SwigDelegateOdDgDimOptionTerminatorSymbology_0 swigDelegate0;
  private SwigDelegateOdDgDimOptionTerminatorSymbology_1 swigDelegate1;
  private SwigDelegateOdDgDimOptionTerminatorSymbology_2 swigDelegate2;
  private SwigDelegateOdDgDimOptionTerminatorSymbology_3 swigDelegate3;
  private SwigDelegateOdDgDimOptionTerminatorSymbology_4 swigDelegate4;
  private SwigDelegateOdDgDimOptionTerminatorSymbology_5 swigDelegate5;
  private SwigDelegateOdDgDimOptionTerminatorSymbology_6 swigDelegate6;
  private SwigDelegateOdDgDimOptionTerminatorSymbology_7 swigDelegate7;
  private SwigDelegateOdDgDimOptionTerminatorSymbology_8 swigDelegate8;
  private SwigDelegateOdDgDimOptionTerminatorSymbology_9 swigDelegate9;
  private SwigDelegateOdDgDimOptionTerminatorSymbology_10 swigDelegate10;
  private SwigDelegateOdDgDimOptionTerminatorSymbology_11 swigDelegate11;
  private SwigDelegateOdDgDimOptionTerminatorSymbology_12 swigDelegate12;
  private SwigDelegateOdDgDimOptionTerminatorSymbology_13 swigDelegate13;
  private SwigDelegateOdDgDimOptionTerminatorSymbology_14 swigDelegate14;
  private SwigDelegateOdDgDimOptionTerminatorSymbology_15 swigDelegate15;
  private object locker = new object();

  /// <summary>
  /// Parameter type lists for the reflection lookup, one per virtual member in connect order; they
  /// must match the override signatures exactly, or an override is not detected and no delegate is
  /// connected for it.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(int) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(uint) };
  /// <summary>
  /// Callback signatures as native code calls them: objects travel as IntPtr, and flags and numbers
  /// use the same types as the managed methods.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimOptionTerminatorSymbology_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimOptionTerminatorSymbology_1();
  public delegate void SwigDelegateOdDgDimOptionTerminatorSymbology_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgDimOptionTerminatorSymbology_3();
  public delegate bool SwigDelegateOdDgDimOptionTerminatorSymbology_4();
  public delegate void SwigDelegateOdDgDimOptionTerminatorSymbology_5(bool bSetFlag);
  public delegate bool SwigDelegateOdDgDimOptionTerminatorSymbology_6();
  public delegate void SwigDelegateOdDgDimOptionTerminatorSymbology_7(bool bSetFlag);
  public delegate bool SwigDelegateOdDgDimOptionTerminatorSymbology_8();
  public delegate void SwigDelegateOdDgDimOptionTerminatorSymbology_9(bool bSetFlag);
  public delegate int SwigDelegateOdDgDimOptionTerminatorSymbology_10();
  public delegate void SwigDelegateOdDgDimOptionTerminatorSymbology_11(int iStyle);
  public delegate uint SwigDelegateOdDgDimOptionTerminatorSymbology_12();
  public delegate void SwigDelegateOdDgDimOptionTerminatorSymbology_13(uint iWeight);
  public delegate uint SwigDelegateOdDgDimOptionTerminatorSymbology_14();
  public delegate void SwigDelegateOdDgDimOptionTerminatorSymbology_15(uint iColor);
}

}
