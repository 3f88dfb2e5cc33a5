/*
 * Wraps a native terrain "source void" options object so managed code can create it, cast to it,
 * query its runtime class and dispose of it, with each native call followed by a check that
 * rethrows any exception the native side recorded. The class also works as a director: when a
 * managed subclass overrides one of the seventeen listed virtual methods, a delegate for it is
 * registered with the native object so native calls reach the managed override. Reflection decides
 * which methods count as overridden, and the explicit native entry points are then used for isA
 * and queryX when managed code calls them.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/**
 <summary>This C# wrapper class wraps the C++ class OdDgTerrainOptionsSourceVoid</summary>
 <file_ref file="TG_Db" link="TG_Db.OdDgTerrainOptionsSourceVoid.html" />
 <file_ref file="TG_Db" link="TG_Db__.OdDgTerrainOptionsSourceVoid.html" />
 <file_ref file="TG_Db__" link="TG_Db.OdDgTerrainOptionsSourceVoid.html" />
 <file_ref file="TG_Db__" link="TG_Db__.OdDgTerrainOptionsSourceVoid.html" />
 <file_ref file="QUALENIX.Dgn" link="QUALENIX.Dgn.TG_Db.OdDgTerrainOptionsSourceVoid.html" />
 <file_ref file="QUALENIX.Dgn" link="QUALENIX.Dgn.TG_Db.OdDgTerrainOptionsSourceVoid.Helpers.html" />
*/
public class OdDgTerrainOptionsSourceVoid : OdDgTerrainOptions {
  /// <summary>
  /// Native pointer for this level of the hierarchy; the constructor passes the upcast pointer to
  /// the base, which keeps its own handle, so the two may differ in value.
  /// </summary>
  private HandleRef swigCPtr;

  /** Protected constructor for the C# wrapper class OdDgTerrainOptionsSourceVoid
  @param cPtr The C++ native object pointer
  @param cMemoryOwn  true - Manage Unmanaged Code Memory, false - C++ caller manages deleting of the underlying native C++ object
  */
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTerrainOptionsSourceVoid(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVoid_SWIGUpcast(cPtr), cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }

  /** Getter method form the underlying native C++ object pointer 
  */
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTerrainOptionsSourceVoid obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // managed call failing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /** Dispose method for the C# wrapper class OdDgTerrainOptionsSourceVoid. Should be called by the user if he wants to free memory. GC call the function automaticly when its necessary.
  @param disposing true - Free managed and unmanaged code memory, false - Free unmanaged code only
  */
  protected override void Dispose(bool disposing) {
    // Locking the wrapper keeps two concurrent Dispose calls, such as one from user code and one
    // from finalization, from deleting the native object twice.
    lock(this) {
      // A zero handle means this level was already released, so a second Dispose skips straight to
      // the base call.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only a wrapper that owns the native memory deletes it; the constructor that takes an
        // existing pointer with cMemoryOwn false leaves deletion to the native caller.
        if(swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so nothing later in this
          // wrapper treats the object as still owned.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTerrainOptionsSourceVoid(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so no later call on this
        // wrapper reaches the released pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base release runs last, after this level's pointer is already gone.
      base.Dispose(disposing);
    }
  }

  /** Wraps a C++ static public method cast() from class OdDgTerrainOptionsSourceVoid
  @return This C# method calls C++ native method and returns the unmanaged heap object wrapper 
  */
  public static OdDgTerrainOptionsSourceVoid cast(OdRxObject pObj) {
			// The native cast yields the object as this type, or a null pointer when it is of
			// another class. The wrapper here is built with both flags true, unlike desc, isA and
			// queryX, which pass false first.
			OdDgTerrainOptionsSourceVoid ret = Helpers.GetRXObject<OdDgTerrainOptionsSourceVoid>(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVoid_cast(OdRxObject.getCPtr(pObj)), true, true);
      // Native code cannot throw across the interop boundary, so it records a pending exception
      // that is checked and rethrown after every call.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
			
  }

  /** Wraps a C++ static public method desc() from class OdDgTerrainOptionsSourceVoid
  @return This C# method calls C++ native method and returns the unmanaged heap object wrapper 
  */
  public static OdRxClass desc() {
			// The class descriptor is static per native class, so no instance pointer is passed.
			OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVoid_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
			
  }

  /** Wraps a C++ public method isA() from class OdDgTerrainOptionsSourceVoid
  @return This C# method calls C++ native method and returns the unmanaged heap object wrapper 
  */
  public override OdRxClass isA() {
			// If a managed subclass overrides isA, native virtual dispatch would come back into
			// that override through the director, so the explicit entry point is called to get the
			// native class's own answer; otherwise the ordinary virtual entry point is used.
			OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVoid_isASwigExplicitOdDgTerrainOptionsSourceVoid(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVoid_isA(swigCPtr), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
			
  }

  /** Wraps a C++ public method queryX(const OdRxClass *protocolClass) from class OdDgTerrainOptionsSourceVoid
  @return This C# method calls C++ native method and returns the unmanaged heap object wrapper 
  */
    public override OdRxObject queryX(OdRxClass protocolClass) {
      // Uses the same override check as isA, with swigMethodTypes0 so only queryX(OdRxClass) is
      // matched; the protocol class is passed as its native handle, zero when it is null.
      OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVoid_queryXSwigExplicitOdDgTerrainOptionsSourceVoid(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVoid_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /** Wraps a C++ static public method createObject() from class OdDgTerrainOptionsSourceVoid
  @return This C# method calls C++ native method and returns the unmanaged heap object wrapper 
  */
  public static OdDgTerrainOptionsSourceVoid createObject() {
			// A new native instance is wrapped with both flags true, the same pair cast uses.
			OdDgTerrainOptionsSourceVoid ret = Helpers.GetRXObject<OdDgTerrainOptionsSourceVoid>(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVoid_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
			
  }

  /** Wraps a C++ public method getType() const from class OdDgTerrainOptionsSourceVoid
  @return This C# method calls C++ native method and returns the unmanaged heap object wrapper 
  */
  public override OdDgTerrainOptions_OdDgTerrainOptionsType getType() {
			// The native type code comes back as an int and is cast straight to the enum. Values
			// outside the enum's named members are kept as raw numbers, not rejected.
			OdDgTerrainOptions_OdDgTerrainOptionsType ret = (OdDgTerrainOptions_OdDgTerrainOptionsType)TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVoid_getType(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
			
  }

  /** Wraps a C++ protected method getRealClassName(void *ptr) from class OdDgTerrainOptionsSourceVoid
  @return This C# method calls C++ native method and returns the unmanaged heap object wrapper 
  */
  protected static string getRealClassName(IntPtr ptr) {
      // Takes a raw native pointer rather than a wrapper, so it can be called before any managed
      // object exists for that pointer.
      string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVoid_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
}

  /** Constructor for the C# class OdDgTerrainOptionsSourceVoid
  */
  public OdDgTerrainOptionsSourceVoid() : this(TG_Db_GlobalsPINVOKE.new_OdDgTerrainOptionsSourceVoid(), true) {
    // The native object already exists by this point, so a pending exception is rethrown before
    // any director delegates are attached to it.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connecting must follow creation of the native object, because it passes swigCPtr to the
    // native side.
    SwigDirectorConnect();
        // The wrapper is handed to DelegateHolder together with its delegate fields, which the
        // native side calls through.
        DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTerrainOptionsSourceVoid>(this);
        MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for each virtual method that a managed subclass overrides. The rest
  /// stay null, and all seventeen are passed in one call whose argument order matches the delegate
  /// numbering 0 to 16.
  /// </summary>
  private void SwigDirectorConnect() {
    // For a plain OdDgTerrainOptionsSourceVoid, none of these checks is true, so all seventeen
    // delegates are null when passed to the native side.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) {
      swigDelegate0 = new SwigDelegateOdDgTerrainOptionsSourceVoid_0(SwigDirectorMethodqueryX);
    }
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) {
      swigDelegate1 = new SwigDelegateOdDgTerrainOptionsSourceVoid_1(SwigDirectorMethodisA);
    }
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) {
      swigDelegate2 = new SwigDelegateOdDgTerrainOptionsSourceVoid_2(SwigDirectorMethodcopyFrom);
    }
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3)) {
      swigDelegate3 = new SwigDelegateOdDgTerrainOptionsSourceVoid_3(SwigDirectorMethodgetType);
    }
    if (SwigDerivedClassHasMethod("getLevelEntryId", swigMethodTypes4)) {
      swigDelegate4 = new SwigDelegateOdDgTerrainOptionsSourceVoid_4(SwigDirectorMethodgetLevelEntryId);
    }
    if (SwigDerivedClassHasMethod("setLevelEntryId", swigMethodTypes5)) {
      swigDelegate5 = new SwigDelegateOdDgTerrainOptionsSourceVoid_5(SwigDirectorMethodsetLevelEntryId);
    }
    if (SwigDerivedClassHasMethod("getColorIndex", swigMethodTypes6)) {
      swigDelegate6 = new SwigDelegateOdDgTerrainOptionsSourceVoid_6(SwigDirectorMethodgetColorIndex);
    }
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes7)) {
      swigDelegate7 = new SwigDelegateOdDgTerrainOptionsSourceVoid_7(SwigDirectorMethodsetColorIndex);
    }
    if (SwigDerivedClassHasMethod("getLineStyleEntryId", swigMethodTypes8)) {
      swigDelegate8 = new SwigDelegateOdDgTerrainOptionsSourceVoid_8(SwigDirectorMethodgetLineStyleEntryId);
    }
    if (SwigDerivedClassHasMethod("setLineStyleEntryId", swigMethodTypes9)) {
      swigDelegate9 = new SwigDelegateOdDgTerrainOptionsSourceVoid_9(SwigDirectorMethodsetLineStyleEntryId);
    }
    if (SwigDerivedClassHasMethod("getLineWeight", swigMethodTypes10)) {
      swigDelegate10 = new SwigDelegateOdDgTerrainOptionsSourceVoid_10(SwigDirectorMethodgetLineWeight);
    }
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes11)) {
      swigDelegate11 = new SwigDelegateOdDgTerrainOptionsSourceVoid_11(SwigDirectorMethodsetLineWeight);
    }
    if (SwigDerivedClassHasMethod("getTransparency", swigMethodTypes12)) {
      swigDelegate12 = new SwigDelegateOdDgTerrainOptionsSourceVoid_12(SwigDirectorMethodgetTransparency);
    }
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes13)) {
      swigDelegate13 = new SwigDelegateOdDgTerrainOptionsSourceVoid_13(SwigDirectorMethodsetTransparency);
    }
    if (SwigDerivedClassHasMethod("getOnFlag", swigMethodTypes14)) {
      swigDelegate14 = new SwigDelegateOdDgTerrainOptionsSourceVoid_14(SwigDirectorMethodgetOnFlag);
    }
    if (SwigDerivedClassHasMethod("setOnFlag", swigMethodTypes15)) {
      swigDelegate15 = new SwigDelegateOdDgTerrainOptionsSourceVoid_15(SwigDirectorMethodsetOnFlag);
    }
    if (SwigDerivedClassHasMethod("set", swigMethodTypes16)) {
      swigDelegate16 = new SwigDelegateOdDgTerrainOptionsSourceVoid_16(SwigDirectorMethodset);
    }
    // Argument position n carries swigDelegate n, which must agree with swigMethodTypes n and the
    // delegate type numbered n.
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVoid_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  /// <summary>
  /// Looks up the public or non-public instance method with exactly the given parameter types and
  /// reports whether it is declared below this class. Example: a subclass that overrides
  /// setColorIndex(uint) gives a declaring type of that subclass, so true; without the override,
  /// the declaring type is this class or OdDgTerrainOptions, and IsSubclassOf returns false for
  /// both.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so a method declared on this class does not count
    // as overridden.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsSourceVoid));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for native queryX. It wraps the incoming class pointer, calls the managed override
  /// and returns the raw native handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    IntPtr swigRet = OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    return swigRet;
  }

  /// <summary>
  /// Callback for native isA; the managed override's result goes back as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    IntPtr swigRet = OdRxClass.getCPtr(isA()).Handle;
    return swigRet;
  }

  /// <summary>
  /// Callback for native copyFrom. Void callbacks catch every managed exception and rethrow it on
  /// the native side through the throw_native helpers, because a managed exception must not unwind
  /// through native frames.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try { copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false)); }
    catch (OdEdEmptyInput exc) { TG_Db_Globals.throw_native_OdError(exc); }
    catch (OdEdOtherInput exc) { TG_Db_Globals.throw_native_OdError(exc); }
    catch (OdError exc) { TG_Db_Globals.throw_native_OdError(exc); }
    catch (System.Exception exc) { TG_Db_Globals.throw_native_exception_string(exc.ToString()); }
  }

  /// <summary>
  /// The enum is returned as its underlying int, the reverse of the cast in getType.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    int swigRet = (int)getType();
    return swigRet;
  }

  /// <summary>
  /// Getter callbacks pass the managed value straight back; unlike the setter callbacks, they have
  /// no exception handling.
  /// </summary>
  private uint SwigDirectorMethodgetLevelEntryId() {
    uint swigRet = getLevelEntryId();
    return swigRet;
  }

  /// <summary>
  /// Callback for a native setLevelEntryId call, forwarding the id unchanged to the managed
  /// override.
  /// </summary>
  private void SwigDirectorMethodsetLevelEntryId(uint uLevelId) {
    try { setLevelEntryId(uLevelId); }
    catch (OdEdEmptyInput exc) { TG_Db_Globals.throw_native_OdError(exc); }
    catch (OdEdOtherInput exc) { TG_Db_Globals.throw_native_OdError(exc); }
    catch (OdError exc) { TG_Db_Globals.throw_native_OdError(exc); }
    catch (System.Exception exc) { TG_Db_Globals.throw_native_exception_string(exc.ToString()); }
  }

  /// <summary>
  /// Returns the managed override's colour index to the native caller unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetColorIndex() {
    uint swigRet = getColorIndex();
    return swigRet;
  }

  /// <summary>
  /// Forwards a native setColorIndex call to the managed override, converting any exception as in
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetColorIndex(uint uColorIndex) {
    try { setColorIndex(uColorIndex); }
    catch (OdEdEmptyInput exc) { TG_Db_Globals.throw_native_OdError(exc); }
    catch (OdEdOtherInput exc) { TG_Db_Globals.throw_native_OdError(exc); }
    catch (OdError exc) { TG_Db_Globals.throw_native_OdError(exc); }
    catch (System.Exception exc) { TG_Db_Globals.throw_native_exception_string(exc.ToString()); }
  }

  /// <summary>
  /// Returns the managed override's line style id to the native caller unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetLineStyleEntryId() {
    uint swigRet = getLineStyleEntryId();
    return swigRet;
  }

  /// <summary>
  /// Forwards a native setLineStyleEntryId call to the managed override.
  /// </summary>
  private void SwigDirectorMethodsetLineStyleEntryId(uint uLineStyleId) {
    try { setLineStyleEntryId(uLineStyleId); }
    catch (OdEdEmptyInput exc) { TG_Db_Globals.throw_native_OdError(exc); }
    catch (OdEdOtherInput exc) { TG_Db_Globals.throw_native_OdError(exc); }
    catch (OdError exc) { TG_Db_Globals.throw_native_OdError(exc); }
    catch (System.Exception exc) { TG_Db_Globals.throw_native_exception_string(exc.ToString()); }
  }

  /// <summary>
  /// Returns the managed override's line weight to the native caller unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetLineWeight() {
    uint swigRet = getLineWeight();
    return swigRet;
  }

  /// <summary>
  /// Forwards a native setLineWeight call to the managed override.
  /// </summary>
  private void SwigDirectorMethodsetLineWeight(uint uLineWeight) {
    try { setLineWeight(uLineWeight); }
    catch (OdEdEmptyInput exc) { TG_Db_Globals.throw_native_OdError(exc); }
    catch (OdEdOtherInput exc) { TG_Db_Globals.throw_native_OdError(exc); }
    catch (OdError exc) { TG_Db_Globals.throw_native_OdError(exc); }
    catch (System.Exception exc) { TG_Db_Globals.throw_native_exception_string(exc.ToString()); }
  }

  /// <summary>
  /// Returns the managed override's transparency as a double; the value is not checked against any
  /// range here.
  /// </summary>
  private double SwigDirectorMethodgetTransparency() {
    double swigRet = getTransparency();
    return swigRet;
  }

  /// <summary>
  /// Forwards a native setTransparency call to the managed override.
  /// </summary>
  private void SwigDirectorMethodsetTransparency(double dTransparency) {
    try { setTransparency(dTransparency); }
    catch (OdEdEmptyInput exc) { TG_Db_Globals.throw_native_OdError(exc); }
    catch (OdEdOtherInput exc) { TG_Db_Globals.throw_native_OdError(exc); }
    catch (OdError exc) { TG_Db_Globals.throw_native_OdError(exc); }
    catch (System.Exception exc) { TG_Db_Globals.throw_native_exception_string(exc.ToString()); }
  }

  /// <summary>
  /// Returns the managed override's on flag to the native caller.
  /// </summary>
  private bool SwigDirectorMethodgetOnFlag() {
    bool swigRet = getOnFlag();
    return swigRet;
  }

  /// <summary>
  /// Forwards a native setOnFlag call to the managed override.
  /// </summary>
  private void SwigDirectorMethodsetOnFlag(bool bOn) {
    try { setOnFlag(bOn); }
    catch (OdEdEmptyInput exc) { TG_Db_Globals.throw_native_OdError(exc); }
    catch (OdEdOtherInput exc) { TG_Db_Globals.throw_native_OdError(exc); }
    catch (OdError exc) { TG_Db_Globals.throw_native_OdError(exc); }
    catch (System.Exception exc) { TG_Db_Globals.throw_native_exception_string(exc.ToString()); }
  }

  /// <summary>
  /// The options pointer is wrapped with true as the first flag, unlike copyFrom, which passes
  /// false for its source; set is escaped with @ because it is a contextual keyword.
  /// </summary>
  private void SwigDirectorMethodset(IntPtr pOptions) {
    try { @set(Helpers.GetRXObject<OdDgTerrainOptions>(pOptions, true, false)); }
    catch (OdEdEmptyInput exc) { TG_Db_Globals.throw_native_OdError(exc); }
    catch (OdEdOtherInput exc) { TG_Db_Globals.throw_native_OdError(exc); }
    catch (OdError exc) { TG_Db_Globals.throw_native_OdError(exc); }
    catch (System.Exception exc) { TG_Db_Globals.throw_native_exception_string(exc.ToString()); }
  }

  /// <summary>
  /// Delegate signatures mirror the native callback slots, with wrapper objects as IntPtr and the
  /// enum as int; the number in each name is the slot index used by SwigDirectorConnect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsSourceVoid_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsSourceVoid_1();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceVoid_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgTerrainOptionsSourceVoid_3();
  public delegate uint SwigDelegateOdDgTerrainOptionsSourceVoid_4();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceVoid_5(uint uLevelId);
  public delegate uint SwigDelegateOdDgTerrainOptionsSourceVoid_6();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceVoid_7(uint uColorIndex);
  public delegate uint SwigDelegateOdDgTerrainOptionsSourceVoid_8();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceVoid_9(uint uLineStyleId);
  public delegate uint SwigDelegateOdDgTerrainOptionsSourceVoid_10();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceVoid_11(uint uLineWeight);
  public delegate double SwigDelegateOdDgTerrainOptionsSourceVoid_12();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceVoid_13(double dTransparency);
  public delegate bool SwigDelegateOdDgTerrainOptionsSourceVoid_14();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceVoid_15(bool bOn);
  public delegate void SwigDelegateOdDgTerrainOptionsSourceVoid_16(IntPtr pOptions);
  /// <summary>
  /// Held in fields so each delegate stays reachable for as long as this wrapper does, while the
  /// native side keeps calling it.
  /// </summary>
  private OdDgTerrainOptionsSourceVoid.SwigDelegateOdDgTerrainOptionsSourceVoid_0 swigDelegate0;
  private OdDgTerrainOptionsSourceVoid.SwigDelegateOdDgTerrainOptionsSourceVoid_1 swigDelegate1;
  private OdDgTerrainOptionsSourceVoid.SwigDelegateOdDgTerrainOptionsSourceVoid_2 swigDelegate2;
  private OdDgTerrainOptionsSourceVoid.SwigDelegateOdDgTerrainOptionsSourceVoid_3 swigDelegate3;
  private OdDgTerrainOptionsSourceVoid.SwigDelegateOdDgTerrainOptionsSourceVoid_4 swigDelegate4;
  private OdDgTerrainOptionsSourceVoid.SwigDelegateOdDgTerrainOptionsSourceVoid_5 swigDelegate5;
  private OdDgTerrainOptionsSourceVoid.SwigDelegateOdDgTerrainOptionsSourceVoid_6 swigDelegate6;
  private OdDgTerrainOptionsSourceVoid.SwigDelegateOdDgTerrainOptionsSourceVoid_7 swigDelegate7;
  private OdDgTerrainOptionsSourceVoid.SwigDelegateOdDgTerrainOptionsSourceVoid_8 swigDelegate8;
  private OdDgTerrainOptionsSourceVoid.SwigDelegateOdDgTerrainOptionsSourceVoid_9 swigDelegate9;
  private OdDgTerrainOptionsSourceVoid.SwigDelegateOdDgTerrainOptionsSourceVoid_10 swigDelegate10;
  private OdDgTerrainOptionsSourceVoid.SwigDelegateOdDgTerrainOptionsSourceVoid_11 swigDelegate11;
  private OdDgTerrainOptionsSourceVoid.SwigDelegateOdDgTerrainOptionsSourceVoid_12 swigDelegate12;
  private OdDgTerrainOptionsSourceVoid.SwigDelegateOdDgTerrainOptionsSourceVoid_13 swigDelegate13;
  private OdDgTerrainOptionsSourceVoid.SwigDelegateOdDgTerrainOptionsSourceVoid_14 swigDelegate14;
  private OdDgTerrainOptionsSourceVoid.SwigDelegateOdDgTerrainOptionsSourceVoid_15 swigDelegate15;
  private OdDgTerrainOptionsSourceVoid.SwigDelegateOdDgTerrainOptionsSourceVoid_16 swigDelegate16;
  /// <summary>
  /// Parameter type lists for the reflection lookup, indexed like the delegates; an empty array
  /// matches only the overload with no parameters.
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
  /// Matches set(OdDgTerrainOptions) exactly, so an overload with a different parameter type does
  /// not count as an override.
  /// </summary>
  private static Type[] swigMethodTypes16 = new Type[]{typeof(OdDgTerrainOptions)};
  private object locker = new object();
}

}
