/*
 * Wraps a native EC class-attributes instance in a managed class and forwards each public call
 * through a TG_Db_GlobalsPINVOKE entry point. After each native call it rethrows any exception the
 * native side left pending. Each instance holds a handle to its native object and deletes that
 * object in Dispose, once, if it owns it. Calls can also run the other way: SwigDirectorConnect
 * registers one delegate for each virtual method a managed subclass overrides, so native code can
 * call those overrides. Each callback turns native pointers into managed wrappers, calls the
 * virtual method and hands back a raw handle or value.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgDgnECClassAttributesClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Raw pointer to the native object, kept apart from the upcast pointer the base class stores. It
  /// is reset to a zero handle in Dispose, which later calls check to avoid deleting the object
  /// twice.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer after it passes through the upcast entry point, while this
  /// class keeps the pointer exactly as given, so the two stored values may differ. cMemoryOwn
  /// decides whether Dispose may delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDgnECClassAttributesClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDgnECClassAttributesClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer rather than the
  /// call throwing here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDgnECClassAttributesClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  private object locker = new object();
  /// <summary>
  /// All work runs under a lock on the instance, so two threads calling Dispose cannot both pass
  /// the non-zero handle check and delete the same native object.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    lock (this) { 
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object; a wrapper built over a borrowed
        // pointer just drops its handle.
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so a repeated Dispose can no
          // longer reach the delete even if the handle were still set.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDgnECClassAttributesClassInstance(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose skip this whole block. getCPtr then also
        // yields a zero handle for this object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class always gets to release its own state, whether or not this class held a live
      // handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Passes pObj's native pointer (a zero handle when pObj is null) to the native cast and wraps
  /// whatever pointer comes back. It passes true as the second argument to GetRXObject, whereas
  /// desc, isA and queryX pass false.
  /// </summary>
  public new static OdDgDgnECClassAttributesClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgDgnECClassAttributesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Dgn.TG_Db.OdDgDgnECClassAttributesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDgnECClassAttributesClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
// The native side records an error instead of throwing across the boundary; this check raises it
// here, and ret is then discarded.
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of the class descriptor for this native type; it needs no instance.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDgnECClassAttributesClassInstance_desc(), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the explicit entry point is used instead of the
  /// ordinary one. This keeps a call that starts here from being dispatched back into that managed
  /// override. If no subclass overrides it, the ordinary native isA runs.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDgnECClassAttributesClassInstance_isASwigExplicitOdDgDgnECClassAttributesClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDgnECClassAttributesClassInstance_isA(swigCPtr)), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override check as isA, with swigMethodTypes0 picking the queryX overload that
  /// takes an OdRxClass. A null protocolClass is passed as a zero handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDgnECClassAttributesClassInstance_queryXSwigExplicitOdDgDgnECClassAttributesClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDgnECClassAttributesClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and wraps it, with true as the second argument to GetRXObject, as
  /// in cast.
  /// </summary>
  public new static OdDgDgnECClassAttributesClassInstance createObject() {
    OdDgDgnECClassAttributesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Dgn.TG_Db.OdDgDgnECClassAttributesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDgnECClassAttributesClassInstance_createObject(), true, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the host type straight from the native object; the int is not checked or mapped on the
  /// managed side.
  /// </summary>
  public virtual int getHostType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDgnECClassAttributesClassInstance_getHostType(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends iValue to the native object unchanged; any range rule is enforced natively and shows up
  /// only as a pending exception.
  /// </summary>
  public virtual void setHostType(int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgDgnECClassAttributesClassInstance_setHostType(swigCPtr, iValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the OdDgECClassReference wrapper directly with true as its second argument, instead of
  /// going through GetRXObject as the RX-object methods do.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgDgnECClassAttributesClassInstance_getDefaultClassReference(), true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw native pointer instead of a wrapper, so it can be called before any managed object
  /// exists for that pointer.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDgnECClassAttributesClassInstance_getRealClassName(ptr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures handed to native code. Strings use LPWStr so they cross the boundary as
  /// UTF-16 wide strings, and pointer parameters and returns stay raw IntPtr values.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDgnECClassAttributesClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDgnECClassAttributesClassInstance_1();
  public delegate bool SwigDelegateOdDgDgnECClassAttributesClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgDgnECClassAttributesClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgDgnECClassAttributesClassInstance_12([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName);
  public delegate bool SwigDelegateOdDgDgnECClassAttributesClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDgnECClassAttributesClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDgnECClassAttributesClassInstance_15([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName);
  public delegate bool SwigDelegateOdDgDgnECClassAttributesClassInstance_16(uint uIndex);
  public delegate int SwigDelegateOdDgDgnECClassAttributesClassInstance_17();
  public delegate void SwigDelegateOdDgDgnECClassAttributesClassInstance_18(int iValue);
  public delegate void SwigDelegateOdDgDgnECClassAttributesClassInstance_2(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDgnECClassAttributesClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDgnECClassAttributesClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDgnECClassAttributesClassInstance_5();
  public delegate bool SwigDelegateOdDgDgnECClassAttributesClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgDgnECClassAttributesClassInstance_7();
  public delegate ulong SwigDelegateOdDgDgnECClassAttributesClassInstance_8();
  public delegate uint SwigDelegateOdDgDgnECClassAttributesClassInstance_9();

  /// <summary>
  /// These fields keep each registered delegate reachable so the garbage collector cannot reclaim
  /// it while native code still holds its function pointer. A field stays null when the matching
  /// method is not overridden, and that null goes to director_connect.
  /// </summary>
  SwigDelegateOdDgDgnECClassAttributesClassInstance_0 swigDelegate0;
  SwigDelegateOdDgDgnECClassAttributesClassInstance_1 swigDelegate1;
  SwigDelegateOdDgDgnECClassAttributesClassInstance_2 swigDelegate2;
  SwigDelegateOdDgDgnECClassAttributesClassInstance_3 swigDelegate3;
  SwigDelegateOdDgDgnECClassAttributesClassInstance_4 swigDelegate4;
  SwigDelegateOdDgDgnECClassAttributesClassInstance_5 swigDelegate5;
  SwigDelegateOdDgDgnECClassAttributesClassInstance_6 swigDelegate6;
  SwigDelegateOdDgDgnECClassAttributesClassInstance_7 swigDelegate7;
  SwigDelegateOdDgDgnECClassAttributesClassInstance_8 swigDelegate8;
  SwigDelegateOdDgDgnECClassAttributesClassInstance_9 swigDelegate9;
  SwigDelegateOdDgDgnECClassAttributesClassInstance_10 swigDelegate10;
  SwigDelegateOdDgDgnECClassAttributesClassInstance_11 swigDelegate11;
  SwigDelegateOdDgDgnECClassAttributesClassInstance_12 swigDelegate12;
  SwigDelegateOdDgDgnECClassAttributesClassInstance_13 swigDelegate13;
  SwigDelegateOdDgDgnECClassAttributesClassInstance_14 swigDelegate14;
  SwigDelegateOdDgDgnECClassAttributesClassInstance_15 swigDelegate15;
  SwigDelegateOdDgDgnECClassAttributesClassInstance_16 swigDelegate16;
  SwigDelegateOdDgDgnECClassAttributesClassInstance_17 swigDelegate17;
  SwigDelegateOdDgDgnECClassAttributesClassInstance_18 swigDelegate18;

  /// <summary>
  /// Exact parameter lists used to pick an overload by reflection. For example, slot 11 (uint) and
  /// slot 12 (string) select the two getPropertyInstance overloads, and an empty array matches only
  /// the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{};
  private static Type[] swigMethodTypes4 = new Type[]{};
  private static Type[] swigMethodTypes5 = new Type[]{};
  private static Type[] swigMethodTypes6 = new Type[]{};
  private static Type[] swigMethodTypes7 = new Type[]{};
  private static Type[] swigMethodTypes8 = new Type[]{};
  private static Type[] swigMethodTypes9 = new Type[]{};
  private static Type[] swigMethodTypes10 = new Type[]{typeof(OdDgECPropertyInstance)};
  private static Type[] swigMethodTypes11 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes12 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes13 = new Type[]{typeof(OdDgECPropertyInstance)};
  private static Type[] swigMethodTypes14 = new Type[]{typeof(uint), typeof(OdDgECPropertyInstance)};
  private static Type[] swigMethodTypes15 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes16 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes17 = new Type[]{};
  private static Type[] swigMethodTypes18 = new Type[]{typeof(int)};

  /// <summary>
  /// Registers a delegate only for methods that a managed subclass declares or overrides, so native
  /// code calls managed code just for those methods. All nineteen slots, null or not, are passed to
  /// director_connect in index order, which must match the native side's parameter order.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDgnECClassAttributesClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDgnECClassAttributesClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDgnECClassAttributesClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDgnECClassAttributesClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDgnECClassAttributesClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDgnECClassAttributesClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDgnECClassAttributesClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDgnECClassAttributesClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDgnECClassAttributesClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDgnECClassAttributesClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDgnECClassAttributesClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDgnECClassAttributesClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDgnECClassAttributesClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDgnECClassAttributesClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDgnECClassAttributesClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDgnECClassAttributesClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDgnECClassAttributesClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getHostType", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDgnECClassAttributesClassInstance_17(SwigDirectorMethodgetHostType);
    if (SwigDerivedClassHasMethod("setHostType", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDgnECClassAttributesClassInstance_18(SwigDirectorMethodsetHostType);
    TG_Db_GlobalsPINVOKE.OdDgDgnECClassAttributesClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method on the runtime type, public or not, by name and exact parameter types.
    // For an overridden virtual method this returns the most-derived override.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for a type compared with itself. So a method declared only in
    // OdDgDgnECClassAttributesClassInstance or its bases gives false, and a method overridden in a
    // subclass gives true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDgnECClassAttributesClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native class pointer, calls the virtual queryX and returns the result's raw
  /// handle. A null result becomes a zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions must not unwind into the native caller, so each one is handed to a native
  /// throw helper. OdError types go through throw_native_OdError, and anything else is converted to
  /// its string form.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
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

  /// <summary>
  /// The LPWStr return attribute makes the managed string reach native code as a wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The body runs inside an immediately invoked Func so that the try/catch can sit around a
  /// value-returning call. Each catch ends in a rethrow because a Func&lt;IntPtr&gt; must return or
  /// throw on every path.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
      return new Func<IntPtr>(() => {
try {
    global::System.Runtime.InteropServices.HandleRef ret = global::QUALENIX.Dgn.TG_Db.OdDgECClassReference.getCPtr(getECClassReference());
    return ret.Handle;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TG_Db_Globals.throw_native_OdError(e);
// Runs only if the native throw helper returns; without a throw here the lambda would have no
// value to return and would not compile.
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

      }) ();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Native code passes a raw pointer, which is wrapped in a new OdDgECPropertyInstance on every
  /// call. An override therefore cannot rely on getting the same managed object twice.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Forwards the index unchanged to the uint overload; returns the found instance's handle, or a
  /// zero pointer when the override returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
      return new Func<IntPtr>(() => {
try {
    global::System.Runtime.InteropServices.HandleRef ret = global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
    return ret.Handle;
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
      }) ();
  }

  /// <summary>
  /// Same pattern as the index lookup, but selects the string overload, with the name marshalled
  /// from a wide native string.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
      return new Func<IntPtr>(() => {
try {
    global::System.Runtime.InteropServices.HandleRef ret = global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
    return ret.Handle;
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
      }) ();
  }

  /// <summary>
  /// The single-argument overload takes only the property instance; the index-taking overload is
  /// routed through its own delegate slot.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Keeps the argument order native code uses, index first and then the property pointer, matching
  /// swigMethodTypes14.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Two delegate slots cover the two deletePropertyInstance overloads, by name here and by index
  /// below, and each returns the override's bool unchanged.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Returns the override's value as is; unlike setHostType this callback has no try block, so
  /// exceptions are not translated here.
  /// </summary>
  private int SwigDirectorMethodgetHostType() {
    return getHostType();
  }

  /// <summary>
  /// Only setHostType, copyFrom and the pointer-returning callbacks translate managed exceptions to
  /// native errors; the other callbacks call their method with no try block.
  /// </summary>
  private void SwigDirectorMethodsetHostType(int iValue) {
try {
    setHostType(iValue);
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
}

}
