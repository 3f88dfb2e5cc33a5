/*
 * Wraps a native break-line terrain options object for managed code and lets managed subclasses
 * override its virtual methods, so that native callers reach those overrides. Each public method
 * calls the P/Invoke class with the stored native pointer, then rethrows any exception the native
 * side left pending. The parameterless constructor creates a native object that this wrapper owns.
 * It then uses reflection to find which virtual methods the runtime type overrides and gives
 * native code one delegate per override. Native calls come back through the private director
 * methods, which wrap pointers as managed objects and turn managed exceptions into native errors.
 * Dispose deletes the native object at most once, and only when this instance owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

using OdRxObject = global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject;
using OdRxClass = global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
using OdRxClass_Static = global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass_Static;
using OdError = global::QUALENIX.Kernel.TD_RootIntegrated.OdError;
using OdRxObjectImpl = global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectImpl;
using OdRxModule = global::QUALENIX.Kernel.TD_RootIntegrated.OdRxModule;
using OdIntPtr = global::QUALENIX.Kernel.TD_RootIntegrated.OdIntPtr;
using OdStringArray = global::QUALENIX.Kernel.TD_RootIntegrated.OdStringArray;
using OdSmartPtr = global::QUALENIX.Kernel.TD_RootIntegrated.OdSmartPtr;
using MemoryManager = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager;
using MemoryTransaction = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction;
using DelegateHolder = global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder;
using Helpers = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers;
using OdDbCommandContext = global::QUALENIX.Kernel.TD_RootIntegrated.OdDbCommandContext;
using StreamBuf = global::QUALENIX.Kernel.TD_RootIntegrated.StreamBuf;
using OdSaveState = global::QUALENIX.Kernel.TD_RootIntegrated.OdSaveState;
using OdEdCommand = global::QUALENIX.Kernel.TD_RootIntegrated.OdEdCommand;
using OdQueryHelper = global::QUALENIX.Kernel.TD_RootIntegrated.OdQueryHelper;


/** \addtogroup OdDgTerrainOptionsSourceBreakLine 
	\{ */
  public class OdDgTerrainOptionsSourceBreakLine : OdDgTerrainOptions {
    /// <summary>
    /// Raw pointer to the native object as passed to the constructor; the base class receives the
    /// upcast pointer instead. Dispose resets it to a zero handle, and that zero handle is how a
    /// repeated Dispose knows there is nothing left to free.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Delegate N belongs to director method N and to swigMethodTypesN, and stays null unless the
    /// runtime type overrides that method. The fields keep each delegate referenced for the
    /// object's lifetime, because native code holds only the function pointer marshalled from it.
    /// </summary>
    private SwigDelegateOdDgTerrainOptionsSourceBreakLine_0 swigDelegate0;
    private SwigDelegateOdDgTerrainOptionsSourceBreakLine_1 swigDelegate1;
    private SwigDelegateOdDgTerrainOptionsSourceBreakLine_2 swigDelegate2;
    private SwigDelegateOdDgTerrainOptionsSourceBreakLine_3 swigDelegate3;
    private SwigDelegateOdDgTerrainOptionsSourceBreakLine_4 swigDelegate4;
    private SwigDelegateOdDgTerrainOptionsSourceBreakLine_5 swigDelegate5;
    private SwigDelegateOdDgTerrainOptionsSourceBreakLine_6 swigDelegate6;
    private SwigDelegateOdDgTerrainOptionsSourceBreakLine_7 swigDelegate7;
    private SwigDelegateOdDgTerrainOptionsSourceBreakLine_8 swigDelegate8;
    private SwigDelegateOdDgTerrainOptionsSourceBreakLine_9 swigDelegate9;
    private SwigDelegateOdDgTerrainOptionsSourceBreakLine_10 swigDelegate10;
    private SwigDelegateOdDgTerrainOptionsSourceBreakLine_11 swigDelegate11;
    private SwigDelegateOdDgTerrainOptionsSourceBreakLine_12 swigDelegate12;
    private SwigDelegateOdDgTerrainOptionsSourceBreakLine_13 swigDelegate13;
    private SwigDelegateOdDgTerrainOptionsSourceBreakLine_14 swigDelegate14;
    private SwigDelegateOdDgTerrainOptionsSourceBreakLine_15 swigDelegate15;
    private SwigDelegateOdDgTerrainOptionsSourceBreakLine_16 swigDelegate16;
    private object locker = new object();

    /// <summary>
    /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose deletes the native
    /// object, so pass false when something else keeps ownership of it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgTerrainOptionsSourceBreakLine(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceBreakLine_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgTerrainOptionsSourceBreakLine obj) {
      // A null wrapper maps to a zero handle, so a null argument reaches native code as a zero
      // pointer instead of throwing here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      // Locking on the instance serializes concurrent Dispose calls, so only one thread at a time
      // checks and clears the ownership flag.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the delete, so no later path can delete the same native
            // object again.
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgTerrainOptionsSourceBreakLine(swigCPtr);
          }
          // The handle is cleared whether or not this wrapper owned the memory, and base.Dispose
          // below runs on every call, including repeated ones.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

  public static new OdDgTerrainOptionsSourceBreakLine cast(OdRxObject pObj) {
    // Asks native code for a pointer of this type from pObj and wraps it. As after every native
    // call in this class, a pending native exception is raised here as a managed throw before the
    // result is used.
    OdDgTerrainOptionsSourceBreakLine ret = Helpers.GetRXObject<OdDgTerrainOptionsSourceBreakLine>(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceBreakLine_cast(OdRxObject.getCPtr(pObj)), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native runtime class descriptor for this type, and needs no instance.
  /// </summary>
  public static new OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceBreakLine_desc(), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
      // When a subclass overrides isA, the explicit native entry runs the native implementation
      // directly. The plain entry would dispatch virtually through the director back into the
      // override, so a base.isA() call from inside the override would recurse without end.
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceBreakLine_isASwigExplicitOdDgTerrainOptionsSourceBreakLine(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceBreakLine_isA(swigCPtr), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
      // Uses the same choice as isA: a subclass override selects the explicit entry, so
      // base.queryX from that override does not loop back through the director.
      OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceBreakLine_queryXSwigExplicitOdDgTerrainOptionsSourceBreakLine(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceBreakLine_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  public static new OdDgTerrainOptionsSourceBreakLine createObject() {
    // Creates the native object through its factory and wraps the result; unlike the parameterless
    // constructor, this path connects no director callbacks.
    OdDgTerrainOptionsSourceBreakLine ret = Helpers.GetRXObject<OdDgTerrainOptionsSourceBreakLine>(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceBreakLine_createObject(), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdDgTerrainOptions_OdDgTerrainOptionsType getType() {
    // The native integer result is cast directly to the enum type.
    OdDgTerrainOptions_OdDgTerrainOptionsType ret = (OdDgTerrainOptions_OdDgTerrainOptionsType)TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceBreakLine_getType(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works from a raw pointer alone, so the native class name can be read before a wrapper exists.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr)
  {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceBreakLine_getRealClassName(ptr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object that this wrapper owns. The order of steps matters: the chained
  /// constructor sets swigCPtr first, a pending native exception is raised before anything is
  /// connected, and only then are the delegates connected and registered with the holder.
  /// </summary>
  public OdDgTerrainOptionsSourceBreakLine() : this(TG_Db_GlobalsPINVOKE.new_OdDgTerrainOptionsSourceBreakLine(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
  /// <summary>
  /// Creates delegates only for the methods the runtime type overrides, then passes all seventeen
  /// slots to native code in one call. The unused slots are null, and the argument order must stay
  /// aligned with the delegate numbers.
  /// </summary>
  private void SwigDirectorConnect() {
    // Example: a subclass that overrides only setLineWeight gets swigDelegate11 set, while
    // delegates 0 to 10 and 12 to 16 stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainOptionsSourceBreakLine_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainOptionsSourceBreakLine_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainOptionsSourceBreakLine_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainOptionsSourceBreakLine_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getLevelEntryId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTerrainOptionsSourceBreakLine_4(SwigDirectorMethodgetLevelEntryId);
    if (SwigDerivedClassHasMethod("setLevelEntryId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTerrainOptionsSourceBreakLine_5(SwigDirectorMethodsetLevelEntryId);
    if (SwigDerivedClassHasMethod("getColorIndex", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTerrainOptionsSourceBreakLine_6(SwigDirectorMethodgetColorIndex);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTerrainOptionsSourceBreakLine_7(SwigDirectorMethodsetColorIndex);
    if (SwigDerivedClassHasMethod("getLineStyleEntryId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTerrainOptionsSourceBreakLine_8(SwigDirectorMethodgetLineStyleEntryId);
    if (SwigDerivedClassHasMethod("setLineStyleEntryId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTerrainOptionsSourceBreakLine_9(SwigDirectorMethodsetLineStyleEntryId);
    if (SwigDerivedClassHasMethod("getLineWeight", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTerrainOptionsSourceBreakLine_10(SwigDirectorMethodgetLineWeight);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTerrainOptionsSourceBreakLine_11(SwigDirectorMethodsetLineWeight);
    if (SwigDerivedClassHasMethod("getTransparency", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTerrainOptionsSourceBreakLine_12(SwigDirectorMethodgetTransparency);
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTerrainOptionsSourceBreakLine_13(SwigDirectorMethodsetTransparency);
    if (SwigDerivedClassHasMethod("getOnFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgTerrainOptionsSourceBreakLine_14(SwigDirectorMethodgetOnFlag);
    if (SwigDerivedClassHasMethod("setOnFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgTerrainOptionsSourceBreakLine_15(SwigDirectorMethodsetOnFlag);
    if (SwigDerivedClassHasMethod("set", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgTerrainOptionsSourceBreakLine_16(SwigDirectorMethodset);
    // From this call on, native code can invoke each non-null delegate, which runs the matching
    // director method on this instance.
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceBreakLine_director_connect(swigCPtr,  swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
    }

  /// <summary>
  /// Looks up the instance method with this exact parameter list on the runtime type, public or
  /// not, and returns true only when the method found is declared in a strict subclass. For a plain
  /// OdDgTerrainOptionsSourceBreakLine the declaring type is this class or an ancestor, so every
  /// check is false and no delegate is made. For a subclass that overrides isA, the override is
  /// found and its declaring type is that subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsSourceBreakLine));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Called from native code: wraps the incoming class pointer, runs the possibly overridden
    // queryX, and hands back only the raw handle of the result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Native code receives just the raw handle of the managed descriptor.
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions must not unwind into native code, so the override runs inside a try and any
  /// failure is raised again on the native side.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Catch clauses are tried from top to bottom. The three kernel exception kinds each go to
    // throw_native_OdError, and any other exception reaches native code only as its ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _eOdEdEmptyInput) {
TG_Db_Globals.throw_native_OdError(_eOdEdEmptyInput);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _eOdEdOtherInput) {
TG_Db_Globals.throw_native_OdError(_eOdEdOtherInput);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError _eOdError) {
TG_Db_Globals.throw_native_OdError(_eOdError);
    } catch (System.Exception _e) {
// ToString carries the exception type, message and stack trace, so that text is all the
// information native code gets.
TG_Db_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// Native code receives the enum as its underlying integer.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// Returns the override's value to native code unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetLevelEntryId() {
    return getLevelEntryId();
  }

  /// <summary>
  /// Uses the same guard as copyFrom: the override runs inside the try, and a managed exception
  /// becomes a native error before control returns.
  /// </summary>
  private void SwigDirectorMethodsetLevelEntryId(uint uLevelId) {
    try {
      setLevelEntryId(uLevelId);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _eOdEdEmptyInput) {
TG_Db_Globals.throw_native_OdError(_eOdEdEmptyInput);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _eOdEdOtherInput) {
TG_Db_Globals.throw_native_OdError(_eOdEdOtherInput);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError _eOdError) {
TG_Db_Globals.throw_native_OdError(_eOdError);
    } catch (System.Exception _e) {
TG_Db_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's colour index to native code unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetColorIndex() {
    return getColorIndex();
  }

  /// <summary>
  /// Passes the native value through unchanged, under the same exception guard as the other
  /// setters.
  /// </summary>
  private void SwigDirectorMethodsetColorIndex(uint uColorIndex) {
    try {
      setColorIndex(uColorIndex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _eOdEdEmptyInput) {
TG_Db_Globals.throw_native_OdError(_eOdEdEmptyInput);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _eOdEdOtherInput) {
TG_Db_Globals.throw_native_OdError(_eOdEdOtherInput);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError _eOdError) {
TG_Db_Globals.throw_native_OdError(_eOdError);
    } catch (System.Exception _e) {
TG_Db_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's line style id unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetLineStyleEntryId() {
    return getLineStyleEntryId();
  }

  /// <summary>
  /// Passes the id through unchanged, with managed exceptions converted for native code.
  /// </summary>
  private void SwigDirectorMethodsetLineStyleEntryId(uint uLineStyleId) {
    try {
      setLineStyleEntryId(uLineStyleId);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _eOdEdEmptyInput) {
TG_Db_Globals.throw_native_OdError(_eOdEdEmptyInput);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _eOdEdOtherInput) {
TG_Db_Globals.throw_native_OdError(_eOdEdOtherInput);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError _eOdError) {
TG_Db_Globals.throw_native_OdError(_eOdError);
    } catch (System.Exception _e) {
TG_Db_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's line weight unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetLineWeight() {
    return getLineWeight();
  }

  /// <summary>
  /// Passes the weight through unchanged under the same exception guard.
  /// </summary>
  private void SwigDirectorMethodsetLineWeight(uint uLineWeight) {
    try {
      setLineWeight(uLineWeight);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _eOdEdEmptyInput) {
TG_Db_Globals.throw_native_OdError(_eOdEdEmptyInput);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _eOdEdOtherInput) {
TG_Db_Globals.throw_native_OdError(_eOdEdOtherInput);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError _eOdError) {
TG_Db_Globals.throw_native_OdError(_eOdError);
    } catch (System.Exception _e) {
TG_Db_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's transparency as a double, unchanged.
  /// </summary>
  private double SwigDirectorMethodgetTransparency() {
    return getTransparency();
  }

  /// <summary>
  /// Passes the double through unchanged under the same exception guard.
  /// </summary>
  private void SwigDirectorMethodsetTransparency(double dTransparency) {
    try {
      setTransparency(dTransparency);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _eOdEdEmptyInput) {
TG_Db_Globals.throw_native_OdError(_eOdEdEmptyInput);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _eOdEdOtherInput) {
TG_Db_Globals.throw_native_OdError(_eOdEdOtherInput);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError _eOdError) {
TG_Db_Globals.throw_native_OdError(_eOdError);
    } catch (System.Exception _e) {
TG_Db_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's flag to native code unchanged.
  /// </summary>
  private bool SwigDirectorMethodgetOnFlag() {
    return getOnFlag();
  }

  /// <summary>
  /// Passes the flag through unchanged under the same exception guard.
  /// </summary>
  private void SwigDirectorMethodsetOnFlag(bool bOn) {
    try {
      setOnFlag(bOn);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _eOdEdEmptyInput) {
TG_Db_Globals.throw_native_OdError(_eOdEdEmptyInput);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _eOdEdOtherInput) {
TG_Db_Globals.throw_native_OdError(_eOdEdOtherInput);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError _eOdError) {
TG_Db_Globals.throw_native_OdError(_eOdError);
    } catch (System.Exception _e) {
TG_Db_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// Wraps the incoming pointer as the base options type, so set receives whichever options object
  /// native code passes, not only break-line options.
  /// </summary>
  private void SwigDirectorMethodset(IntPtr pOptions) {
    try {
      set(Helpers.GetRXObject<OdDgTerrainOptions>(pOptions, true, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _eOdEdEmptyInput) {
TG_Db_Globals.throw_native_OdError(_eOdEdEmptyInput);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _eOdEdOtherInput) {
TG_Db_Globals.throw_native_OdError(_eOdEdOtherInput);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError _eOdError) {
TG_Db_Globals.throw_native_OdError(_eOdError);
    } catch (System.Exception _e) {
TG_Db_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// Callback signatures for the director methods: object arguments and results cross as IntPtr,
  /// the enum result crosses as int, and delegate N matches the method checked for slot N in
  /// SwigDirectorConnect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsSourceBreakLine_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsSourceBreakLine_1();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceBreakLine_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgTerrainOptionsSourceBreakLine_3();
  public delegate uint SwigDelegateOdDgTerrainOptionsSourceBreakLine_4();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceBreakLine_5(uint uLevelId);
  public delegate uint SwigDelegateOdDgTerrainOptionsSourceBreakLine_6();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceBreakLine_7(uint uColorIndex);
  public delegate uint SwigDelegateOdDgTerrainOptionsSourceBreakLine_8();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceBreakLine_9(uint uLineStyleId);
  public delegate uint SwigDelegateOdDgTerrainOptionsSourceBreakLine_10();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceBreakLine_11(uint uLineWeight);
  public delegate double SwigDelegateOdDgTerrainOptionsSourceBreakLine_12();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceBreakLine_13(double dTransparency);
  public delegate bool SwigDelegateOdDgTerrainOptionsSourceBreakLine_14();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceBreakLine_15(bool bOn);
  public delegate void SwigDelegateOdDgTerrainOptionsSourceBreakLine_16(IntPtr pOptions);

  /// <summary>
  /// Parameter lists that SwigDerivedClassHasMethod uses to select the exact overload. Entry N
  /// belongs to the method checked for delegate N, and an empty array matches the parameterless
  /// overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{};
  private static Type[] swigMethodTypes4 = new Type[]{};
  private static Type[] swigMethodTypes5 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes6 = new Type[]{};
  private static Type[] swigMethodTypes7 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes8 = new Type[]{};
  private static Type[] swigMethodTypes9 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes10 = new Type[]{};
  private static Type[] swigMethodTypes11 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes12 = new Type[]{};
  private static Type[] swigMethodTypes13 = new Type[]{typeof(double)};
  private static Type[] swigMethodTypes14 = new Type[]{};
  private static Type[] swigMethodTypes15 = new Type[]{typeof(bool)};
  /// <summary>
  /// set is looked up with the base options type, so a subclass override is detected only if it
  /// takes OdDgTerrainOptions.
  /// </summary>
  private static Type[] swigMethodTypes16 = new Type[]{typeof(OdDgTerrainOptions)};
  }
/** \} */
}
