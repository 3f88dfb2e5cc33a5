/*
 * Wraps two native objects behind managed handles: a plain gradient key holding a position and a
 * 32-bit color value, and a class-instance type derived from OdDgECClassInstance that exposes a
 * location value. Each wrapper keeps a HandleRef to native memory plus an ownership flag, and
 * disposal deletes the native object only when that flag is set. After every call into
 * TG_Db_GlobalsPINVOKE the code checks SWIGPendingException, so an error the native side records
 * during the call is rethrown as a managed exception on the calling thread. For the derived type,
 * a callback table lets native code call back into managed overrides: reflection finds which
 * virtual methods a subclass overrides, and only those get delegates registered with the native
 * side.
 */
namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Managed handle over a native gradient key; both properties read and write the native fields
/// directly, with no managed copy kept.
/// </summary>
public class OdDgGradientKey : global::System.IDisposable {
  /// <summary>
  /// Native pointer wrapped in a HandleRef so this wrapper stays reachable for the duration of each
  /// P/Invoke call that receives it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on disposal; false when the pointer is
  /// borrowed from elsewhere.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer; pass cMemoryOwn true only when this wrapper should take over
  /// deletion of that object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgGradientKey(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a HandleRef with IntPtr.Zero, so native functions receive a null
  /// pointer instead of the call throwing NullReferenceException.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgGradientKey obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called; it passes false and still frees owned native memory, on
  /// the finalizer thread.
  /// </summary>
  ~OdDgGradientKey() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize after cleanup keeps the finalizer from repeating work that has already been
  /// done.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locking on this and testing the handle makes repeated or concurrent calls harmless: only the
  /// first call sees a non-zero handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a second entry into this block cannot
          // delete the same native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgGradientKey(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so the wrapper no longer refers
        // to native memory it does not control.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each get or set crosses into native code; a value written elsewhere on the native side is seen
  /// on the next read.
  /// </summary>
  public double dKeyPosition {
    set {
      TG_Db_GlobalsPINVOKE.OdDgGradientKey_dKeyPosition_set(swigCPtr, value);
      // The native setter reports failures through the pending-exception slot rather than a return
      // value, so it is checked right after the call.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = TG_Db_GlobalsPINVOKE.OdDgGradientKey_dKeyPosition_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The color is passed through as a raw uint; this side does no channel conversion or validation.
  /// </summary>
  public uint clrKeyColor {
    set {
      TG_Db_GlobalsPINVOKE.OdDgGradientKey_clrKeyColor_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgGradientKey_clrKeyColor_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native key and claims ownership, so Dispose or the finalizer deletes it; the
  /// pending check runs after the chained constructor has stored the pointer.
  /// </summary>
  public OdDgGradientKey() : this(TG_Db_GlobalsPINVOKE.new_OdDgGradientKey(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

/// <summary>
/// Managed wrapper for a native EC class instance that adds getLocation/setLocation and supports
/// managed subclasses overriding virtual methods that native code then calls.
/// </summary>
public class OdDgGradientKeyColorClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Holds the pointer typed as this class; the base class keeps its own upcast pointer for
  /// base-class calls.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base receives the pointer converted by the upcast function while this class keeps the
  /// original, so each level calls native code with a pointer of its own type.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgGradientKeyColorClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgGradientKeyColorClassInstance_SWIGUpcast(cPtr), cMemoryOwn) { 
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgGradientKeyColorClassInstance obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes through this type's native destructor when owned, then clears the inherited ownership
  /// flag, so the base sees the object as not owned when base.Dispose runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgGradientKeyColorClassInstance(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Called inside the same lock after this level's handle is zeroed, so base cleanup runs once
      // per Dispose call.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the base cast; the native cast result is wrapped by Helpers.GetRXObject, and a null pObj
  /// becomes a null pointer through getCPtr.
  /// </summary>
  public static new OdDgGradientKeyColorClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgGradientKeyColorClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGradientKeyColorClassInstance>(TG_Db_GlobalsPINVOKE.OdDgGradientKeyColorClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the static native class descriptor for this type, not tied to any instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgGradientKeyColorClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the explicit variant calls the native base implementation
  /// directly; plain virtual dispatch would route back into the managed override and recurse when
  /// that override calls base.isA().
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgGradientKeyColorClassInstance_isASwigExplicitOdDgGradientKeyColorClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgGradientKeyColorClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same override test as isA: the explicit native function is used when a subclass overrides
  /// queryX, so base.queryX() from the override does not loop back through the callback.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgGradientKeyColorClassInstance_queryXSwigExplicitOdDgGradientKeyColorClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgGradientKeyColorClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native factory for a new instance; the result is wrapped by GetRXObject with different flags
  /// than desc and isA use.
  /// </summary>
  public static OdDgGradientKeyColorClassInstance createObject() {
    OdDgGradientKeyColorClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGradientKeyColorClassInstance>(TG_Db_GlobalsPINVOKE.OdDgGradientKeyColorClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual so a managed subclass can override it; native callers reach such an override through
  /// delegate 17.
  /// </summary>
  public virtual double getLocation() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgGradientKeyColorClassInstance_getLocation(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Always calls the plain native setter; a subclass override is reached from native code through
  /// delegate 18.
  /// </summary>
  public virtual void setLocation(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgGradientKeyColorClassInstance_setLocation(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the base static member; the returned wrapper is created as owning, so disposing it
  /// deletes the native reference it holds.
  /// </summary>
  public static new OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgGradientKeyColorClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer instead of a wrapper, so the native class name can be looked up before any
  /// managed wrapper exists.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgGradientKeyColorClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures for the native slots; delegate type n pairs with swigDelegate n and
  /// swigMethodTypes n, and all three must stay aligned by index.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgGradientKeyColorClassInstance_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgGradientKeyColorClassInstance_1();
  public delegate void SwigDelegateOdDgGradientKeyColorClassInstance_2(global::System.IntPtr pSource);
  /// <summary>
  /// LPWStr makes the returned managed string marshal to native code as a wide-character string.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgGradientKeyColorClassInstance_3();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgGradientKeyColorClassInstance_4();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgGradientKeyColorClassInstance_5();
  public delegate bool SwigDelegateOdDgGradientKeyColorClassInstance_6();
  public delegate global::System.IntPtr SwigDelegateOdDgGradientKeyColorClassInstance_7();
  public delegate ulong SwigDelegateOdDgGradientKeyColorClassInstance_8();
  public delegate uint SwigDelegateOdDgGradientKeyColorClassInstance_9();
  public delegate bool SwigDelegateOdDgGradientKeyColorClassInstance_10(global::System.IntPtr pAttribute);
  public delegate global::System.IntPtr SwigDelegateOdDgGradientKeyColorClassInstance_11(uint uIndex);
  /// <summary>
  /// The string parameter arrives from native code as a wide-character pointer and is marshalled
  /// into a managed string.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgGradientKeyColorClassInstance_12([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgGradientKeyColorClassInstance_13(global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgGradientKeyColorClassInstance_14(uint uIndex, global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgGradientKeyColorClassInstance_15([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgGradientKeyColorClassInstance_16(uint uIndex);
  public delegate double SwigDelegateOdDgGradientKeyColorClassInstance_17();
  public delegate void SwigDelegateOdDgGradientKeyColorClassInstance_18(double dValue);

  /// <summary>
  /// Kept in fields so the garbage collector does not reclaim the delegates while native code still
  /// holds function pointers to them.
  /// </summary>
  private SwigDelegateOdDgGradientKeyColorClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgGradientKeyColorClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgGradientKeyColorClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgGradientKeyColorClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgGradientKeyColorClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgGradientKeyColorClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgGradientKeyColorClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgGradientKeyColorClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgGradientKeyColorClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgGradientKeyColorClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgGradientKeyColorClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgGradientKeyColorClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgGradientKeyColorClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgGradientKeyColorClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgGradientKeyColorClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgGradientKeyColorClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgGradientKeyColorClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgGradientKeyColorClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgGradientKeyColorClassInstance_18 swigDelegate18;

  /// <summary>
  /// Checks each of the 19 slots; a slot whose method the subclass does not override keeps a null
  /// delegate, which marshals as a null function pointer, and all 19 are then passed to the native
  /// connect call in index order.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgGradientKeyColorClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgGradientKeyColorClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgGradientKeyColorClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgGradientKeyColorClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgGradientKeyColorClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgGradientKeyColorClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgGradientKeyColorClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgGradientKeyColorClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgGradientKeyColorClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgGradientKeyColorClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgGradientKeyColorClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance has two overloads; the uint and string parameter arrays (11 and 12) keep
    // the reflection lookups apart.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgGradientKeyColorClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgGradientKeyColorClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    // setPropertyInstance overloads are told apart the same way, by arrays 13 and 14.
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgGradientKeyColorClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgGradientKeyColorClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgGradientKeyColorClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgGradientKeyColorClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getLocation", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgGradientKeyColorClassInstance_17(SwigDirectorMethodgetLocation);
    if (SwigDerivedClassHasMethod("setLocation", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgGradientKeyColorClassInstance_18(SwigDirectorMethodsetLocation);
    TG_Db_GlobalsPINVOKE.OdDgGradientKeyColorClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18);
  }

  /// <summary>
  /// GetMethod matches the exact parameter types, public or not; IsSubclassOf is false for the same
  /// type, so the result is true only when a strict subclass declares the method. Example: a
  /// subclass overriding getLocation() gives DeclaringType equal to the subclass, so true; without
  /// an override DeclaringType is this class or a base, so false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGradientKeyColorClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The incoming native class pointer is wrapped without ownership, the managed override runs, and
  /// the raw handle of its result goes back; a null result returns IntPtr.Zero via getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions are not left to propagate into native code: OdError kinds are handed over
  /// through throw_native_OdError, and any other exception is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The try sits in an immediately invoked lambda; each catch records the error with the native
  /// side and then rethrows the managed exception.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetECClassReference() {
    return ((System.Func<global::System.IntPtr>) (() => {
      try {
        return QUALENIX.Dgn.TG_Db.OdDgECClassReference.getCPtr(getECClassReference()).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The native attribute is wrapped with ownership false, so disposing this temporary wrapper
  /// never deletes an object the native caller still owns.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(global::System.IntPtr pAttribute) {
    return addPropertyInstance(new QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index overload: forwards uIndex to the managed override and returns the raw handle of the
  /// property instance it yields.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return ((System.Func<global::System.IntPtr>) (() => {
      try {
        return QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  /// <summary>
  /// Name overload of the same callback; errors are handed to the native side the same way as the
  /// index form.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return ((System.Func<global::System.IntPtr>) (() => {
      try {
        return QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  /// <summary>
  /// The wrapper does not own the pointer, so the native property instance stays under native
  /// control after the override returns.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(global::System.IntPtr pPropertyInstance) {
    return setPropertyInstance(new QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Same non-owning wrap as the single-argument form, with the index passed through unchanged.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, global::System.IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Forwards the marshalled name to the managed override; the bool result goes back to native code
  /// as is.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Lets native callers reach a managed getLocation override.
  /// </summary>
  private double SwigDirectorMethodgetLocation() {
    return getLocation();
  }

  /// <summary>
  /// Errors thrown by a managed setLocation override are handed to the native side here, in the
  /// same way as in the copyFrom callback.
  /// </summary>
  private void SwigDirectorMethodsetLocation(double dValue) {
    try {
      setLocation(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod; an empty array selects the
  /// parameterless overload, and the arrays are static, so all instances share them.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[]{  };
  private static System.Type[] swigMethodTypes2 = new System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[]{  };
  private static System.Type[] swigMethodTypes4 = new System.Type[]{  };
  private static System.Type[] swigMethodTypes5 = new System.Type[]{  };
  private static System.Type[] swigMethodTypes6 = new System.Type[]{  };
  private static System.Type[] swigMethodTypes7 = new System.Type[]{  };
  private static System.Type[] swigMethodTypes8 = new System.Type[]{  };
  private static System.Type[] swigMethodTypes9 = new System.Type[]{  };
  private static System.Type[] swigMethodTypes10 = new System.Type[]{ typeof(QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };
  /// <summary>
  /// uint and string here keep the two getPropertyInstance overloads apart; 15 and 16 do the same
  /// for deletePropertyInstance.
  /// </summary>
  private static System.Type[] swigMethodTypes11 = new System.Type[]{ typeof(uint) };
  private static System.Type[] swigMethodTypes12 = new System.Type[]{ typeof(string) };
  private static System.Type[] swigMethodTypes13 = new System.Type[]{ typeof(QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };
  private static System.Type[] swigMethodTypes14 = new System.Type[]{ typeof(uint), typeof(QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };
  private static System.Type[] swigMethodTypes15 = new System.Type[]{ typeof(string) };
  private static System.Type[] swigMethodTypes16 = new System.Type[]{ typeof(uint) };
  private static System.Type[] swigMethodTypes17 = new System.Type[]{  };
  private static System.Type[] swigMethodTypes18 = new System.Type[]{ typeof(double) };
}

}
