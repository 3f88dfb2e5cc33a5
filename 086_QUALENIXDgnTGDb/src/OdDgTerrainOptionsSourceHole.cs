/*
 * Wraps a native source-hole terrain-options object in a managed class, and lets C# subclasses
 * override its virtual methods so that native code calls back into them. Outgoing calls go through
 * TG_Db_GlobalsPINVOKE entry points with the stored handle, and after each call any pending native
 * error is rethrown in managed code. The public constructor creates and owns a native object, then
 * SwigDirectorConnect uses reflection to find which methods the runtime type overrides and gives
 * native code one delegate for each of them. Those delegates land in the SwigDirectorMethod
 * wrappers, which turn native pointers into managed wrappers, call the virtual method, and send
 * failures back as native errors.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgTerrainOptionsSourceHole : OdDgTerrainOptions {
  /// <summary>
  /// Native pointer as seen by this class; the base class receives the upcast pointer instead.
  /// Dispose sets it to zero, and calls made after that pass a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTerrainOptionsSourceHole(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceHole_SWIGUpcast(cPtr), cMemoryOwn) {
    // The raw pointer is stored as given, not the upcast one passed to the base, so calls in this
    // class reach the native object through its own type. cMemoryOwn goes to the base constructor,
    // and Dispose deletes the native object only when the inherited swigCMemOwn flag is set.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTerrainOptionsSourceHole obj) {
    // A null wrapper maps to a zero handle, so callers can pass null on to native calls without a
    // separate check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // This block runs only while a handle remains, so a second Dispose skips the native delete.
      // The ownership flag is cleared before delete_ is called. The handle is zeroed even for
      // wrappers that don't own their object: one built with cMemoryOwn false just drops the
      // pointer and leaves the native object alive.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTerrainOptionsSourceHole(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base cleanup runs on every call, whether or not a handle was left.
      base.Dispose(disposing);
    }
  }

  public static new OdDgTerrainOptionsSourceHole cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Passes the argument's native pointer to the native cast entry and wraps the result.
    // GetRXObject gets true for both flags here, as in createObject, while desc, isA and queryX
    // pass false first.
    OdDgTerrainOptionsSourceHole ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTerrainOptionsSourceHole>(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceHole_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
// Any error left pending by the native call is rethrown here before ret is returned, so a caller
// never gets a result from a failed call; each native call in this class is followed by the same
// check.
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();    return ret;
  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceHole_desc(), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // The native entry is chosen by whether a subclass overrides isA: the SwigExplicit entry when
    // it does, the plain one otherwise. The same reflection test decides whether isA gets a
    // director delegate, so the two choices always agree.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceHole_isASwigExplicitOdDgTerrainOptionsSourceHole(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceHole_isA(swigCPtr), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Chooses between the two native entries with the same override test as isA, and passes the
    // protocol class as a handle, which is zero for null.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceHole_queryXSwigExplicitOdDgTerrainOptionsSourceHole(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceHole_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();    return ret;
  }

  public new static OdDgTerrainOptionsSourceHole createObject() {
    // Native factory for a new instance, wrapped with the same flags as cast.
    OdDgTerrainOptionsSourceHole ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTerrainOptionsSourceHole>(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceHole_createObject(), true, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();    return ret;
  }

  public override OdDgTerrainOptions_OdDgTerrainOptionsType getType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceHole_getType(swigCPtr);
// The native value comes back as an int and is cast to the enum without a range check, so a number
// outside the enum's members passes through unchanged.
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();    return (OdDgTerrainOptions_OdDgTerrainOptionsType)ret;
  }

  protected new static string getRealClassName(IntPtr ptr) {
    // Reads the class name from a raw pointer, so no wrapper is needed to call it.
    string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceHole_getRealClassName(ptr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();    return ret;
  }

  public OdDgTerrainOptionsSourceHole() : this(TG_Db_GlobalsPINVOKE.new_OdDgTerrainOptionsSourceHole(), true) {
// The chained constructor has to run first, because it stores swigCPtr, which SwigDirectorConnect
// hands to native code. Errors from native creation are rethrown before any delegates are
// connected.
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();    SwigDirectorConnect();
// The wrapper is registered with DelegateHolder after its delegates exist. The current transaction
// is then fetched from the memory manager and its value discarded.
QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();memManager.GetCurrentTransaction();  }

  /// <summary>
  /// Each delegate is held in a field so it stays reachable as long as this wrapper does. Native
  /// code keeps only a function pointer, and a collected delegate would leave it calling into freed
  /// code. A field stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateOdDgTerrainOptionsSourceHole_0 swigDelegate0;
  private SwigDelegateOdDgTerrainOptionsSourceHole_1 swigDelegate1;
  private SwigDelegateOdDgTerrainOptionsSourceHole_2 swigDelegate2;
  private SwigDelegateOdDgTerrainOptionsSourceHole_3 swigDelegate3;
  private SwigDelegateOdDgTerrainOptionsSourceHole_4 swigDelegate4;
  private SwigDelegateOdDgTerrainOptionsSourceHole_5 swigDelegate5;
  private SwigDelegateOdDgTerrainOptionsSourceHole_6 swigDelegate6;
  private SwigDelegateOdDgTerrainOptionsSourceHole_7 swigDelegate7;
  private SwigDelegateOdDgTerrainOptionsSourceHole_8 swigDelegate8;
  private SwigDelegateOdDgTerrainOptionsSourceHole_9 swigDelegate9;
  private SwigDelegateOdDgTerrainOptionsSourceHole_10 swigDelegate10;
  private SwigDelegateOdDgTerrainOptionsSourceHole_11 swigDelegate11;
  private SwigDelegateOdDgTerrainOptionsSourceHole_12 swigDelegate12;
  private SwigDelegateOdDgTerrainOptionsSourceHole_13 swigDelegate13;
  private SwigDelegateOdDgTerrainOptionsSourceHole_14 swigDelegate14;
  private SwigDelegateOdDgTerrainOptionsSourceHole_15 swigDelegate15;
  private SwigDelegateOdDgTerrainOptionsSourceHole_16 swigDelegate16;

  private void SwigDirectorConnect() {
    // Tests the seventeen virtual methods in a fixed order, queryX as 0 through set as 16. That
    // index ties together the delegate type, the field, the swigMethodTypes array and the argument
    // position in director_connect.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainOptionsSourceHole_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainOptionsSourceHole_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainOptionsSourceHole_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainOptionsSourceHole_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getLevelEntryId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTerrainOptionsSourceHole_4(SwigDirectorMethodgetLevelEntryId);
    if (SwigDerivedClassHasMethod("setLevelEntryId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTerrainOptionsSourceHole_5(SwigDirectorMethodsetLevelEntryId);
    if (SwigDerivedClassHasMethod("getColorIndex", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTerrainOptionsSourceHole_6(SwigDirectorMethodgetColorIndex);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTerrainOptionsSourceHole_7(SwigDirectorMethodsetColorIndex);
    if (SwigDerivedClassHasMethod("getLineStyleEntryId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTerrainOptionsSourceHole_8(SwigDirectorMethodgetLineStyleEntryId);
    if (SwigDerivedClassHasMethod("setLineStyleEntryId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTerrainOptionsSourceHole_9(SwigDirectorMethodsetLineStyleEntryId);
    if (SwigDerivedClassHasMethod("getLineWeight", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTerrainOptionsSourceHole_10(SwigDirectorMethodgetLineWeight);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTerrainOptionsSourceHole_11(SwigDirectorMethodsetLineWeight);
    if (SwigDerivedClassHasMethod("getTransparency", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTerrainOptionsSourceHole_12(SwigDirectorMethodgetTransparency);
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTerrainOptionsSourceHole_13(SwigDirectorMethodsetTransparency);
    if (SwigDerivedClassHasMethod("getOnFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgTerrainOptionsSourceHole_14(SwigDirectorMethodgetOnFlag);
    if (SwigDerivedClassHasMethod("setOnFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgTerrainOptionsSourceHole_15(SwigDirectorMethodsetOnFlag);
    if (SwigDerivedClassHasMethod("set", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgTerrainOptionsSourceHole_16(SwigDirectorMethodset);
    // Every slot is passed, with null for each method the runtime type does not override. For
    // example, a plain instance of this class passes seventeen nulls, while a subclass that
    // overrides only getTransparency fills slot 12.
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceHole_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method on the runtime type with the exact parameter list, public or not,
    // instance methods only. The declaring type counts only if it is a strict subclass, because
    // IsSubclassOf is false for this class itself; methods declared here or inherited from the
    // base therefore return false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsSourceHole));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Native code passes the protocol class as a raw pointer. It is wrapped and passed to the
    // virtual queryX, and the handle of the result goes back.
    IntPtr ret = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    return ret;
  }

  private IntPtr SwigDirectorMethodisA() {
    // The virtual isA runs, so an override answers, and its class comes back as a raw handle.
    IntPtr ret = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    return ret;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // pSource is wrapped with both flags false and passed to the virtual copyFrom. No exception
      // is let out as a managed exception: the three OdError kinds are forwarded as native
      // OdErrors, and anything else is forwarded as its ToString text.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetType() {
    // The enum is narrowed to its int value for native code.
    int ret = (int)getType();
    return ret;
  }

  private uint SwigDirectorMethodgetLevelEntryId() {
    // Getters such as this one pass the value straight back and have no catch clauses.
    uint ret = getLevelEntryId();
    return ret;
  }

  private void SwigDirectorMethodsetLevelEntryId(uint uLevelId) {
    try {
      // Errors are forwarded as in the copyFrom wrapper; the uint reaches setLevelEntryId
      // unchanged.
      setLevelEntryId(uLevelId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetColorIndex() {
    uint ret = getColorIndex();
    return ret;
  }

  private void SwigDirectorMethodsetColorIndex(uint uColorIndex) {
    try {
      // The color index passes through as a uint with no conversion or range check.
      setColorIndex(uColorIndex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetLineStyleEntryId() {
    uint ret = getLineStyleEntryId();
    return ret;
  }

  private void SwigDirectorMethodsetLineStyleEntryId(uint uLineStyleId) {
    try {
      // Line-style id passes through unchanged, with the same error forwarding.
      setLineStyleEntryId(uLineStyleId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetLineWeight() {
    uint ret = getLineWeight();
    return ret;
  }

  private void SwigDirectorMethodsetLineWeight(uint uLineWeight) {
    try {
      // Line weight is forwarded as given; any managed failure becomes a native error.
      setLineWeight(uLineWeight);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetTransparency() {
    // The double is returned without conversion.
    double ret = getTransparency();
    return ret;
  }

  private void SwigDirectorMethodsetTransparency(double dTransparency) {
    try {
      // The transparency value passes through as a double, with no clamping here.
      setTransparency(dTransparency);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetOnFlag() {
    bool ret = getOnFlag();
    return ret;
  }

  private void SwigDirectorMethodsetOnFlag(bool bOn) {
    try {
      // The bool is forwarded as is, with the same four catch clauses as the other setters.
      setOnFlag(bOn);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodset(IntPtr pOptions) {
    try {
      // Unlike copyFrom, the options pointer is wrapped with the first flag true, the value cast
      // and createObject also use. The @ prefix lets the method name set be used as an identifier.
      @set(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTerrainOptions>(pOptions, true, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter lists that reflection uses to pick the exact overload; each suffix matches a
  /// delegate index. An empty array selects the parameterless overload, so swigMethodTypes3 finds
  /// getType() rather than any overload that takes arguments.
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
  /// <summary>
  /// Matched against the parameter of set, so an override of set is detected only if it takes
  /// exactly OdDgTerrainOptions.
  /// </summary>
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDgTerrainOptions) };
  /// <summary>
  /// Delegate signatures use native-level types: objects become IntPtr and the getType enum becomes
  /// int, matching the SwigDirectorMethod wrappers they wrap.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsSourceHole_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsSourceHole_1();
  public delegate uint SwigDelegateOdDgTerrainOptionsSourceHole_10();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceHole_11(uint uLineWeight);
  public delegate double SwigDelegateOdDgTerrainOptionsSourceHole_12();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceHole_13(double dTransparency);
  public delegate bool SwigDelegateOdDgTerrainOptionsSourceHole_14();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceHole_15(bool bOn);
  public delegate void SwigDelegateOdDgTerrainOptionsSourceHole_16(IntPtr pOptions);
  public delegate void SwigDelegateOdDgTerrainOptionsSourceHole_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgTerrainOptionsSourceHole_3();
  public delegate uint SwigDelegateOdDgTerrainOptionsSourceHole_4();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceHole_5(uint uLevelId);
  public delegate uint SwigDelegateOdDgTerrainOptionsSourceHole_6();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceHole_7(uint uColorIndex);
  public delegate uint SwigDelegateOdDgTerrainOptionsSourceHole_8();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceHole_9(uint uLineStyleId);
}

}
