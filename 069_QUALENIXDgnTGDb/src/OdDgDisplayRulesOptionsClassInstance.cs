/*
 * Wraps a native display-rules options class instance so managed code can read and write its
 * suppress flag and the default minimum and maximum of its generate-by-range values. Each call is
 * forwarded through TG_Db_GlobalsPINVOKE using the native pointer held in swigCPtr, and a pending
 * native error is rethrown after every call. Static factories (cast, createObject, desc,
 * getDefaultClassReference) turn native pointers into managed objects. Calls also run the other
 * way: SwigDirectorConnect uses reflection to find which virtual methods a managed subclass
 * overrides and gives native code one delegate per override. Each SwigDirectorMethod callback
 * wraps native pointers, calls the virtual method and returns a raw handle or primitive.
 */
namespace QUALENIX.Dgn.TG_Db {

using global::System;
using global::System.Runtime.InteropServices;

[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification="Generated code, never gets external")]
public class OdDgDisplayRulesOptionsClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer of this object as this class; the base receives an upcast pointer instead, so
  /// the two can differ. Dispose sets it to a zero handle, and Dispose relies on that to do its
  /// release work only once.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn says whether this wrapper is responsible for
  /// deleting the native object. The pointer is upcast natively before it reaches the base
  /// constructor, while this class keeps the original pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDisplayRulesOptionsClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDisplayRulesOptionsClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the pointer to this wrapper, so the wrapper is kept alive for the length of
    // any native call that receives it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the pointer of a wrapper, or a zero handle when obj is null, so a null
  /// managed argument arrives natively as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDisplayRulesOptionsClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases native state at most once. The lock makes concurrent Dispose calls on the same
  /// wrapper run one after another, and the zero-handle check turns any later call into a plain
  /// pass-through to the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes. The flag is cleared before the delete call, so a later
        // Dispose would not delete again.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDisplayRulesOptionsClassInstance(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later calls see a
        // disposed wrapper.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs on every call, inside the lock, whether or not this class had anything
      // left to free.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts a generic native object to this type on the native side and then wraps the returned
  /// pointer. GetRXObject gets true as its second argument here and in createObject, but false in
  /// desc, isA and queryX.
  /// </summary>
  public static OdDgDisplayRulesOptionsClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgDisplayRulesOptionsClassInstance ret = (OdDgDisplayRulesOptionsClassInstance)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject(TG_Db_GlobalsPINVOKE.OdDgDisplayRulesOptionsClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code records an error instead of throwing across the boundary. This check rethrows it
    // here, so ret is returned only when the native call succeeded. Every wrapper below uses the
    // same step.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: returns the native class descriptor for this type, with no instance needed.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject(TG_Db_GlobalsPINVOKE.OdDgDisplayRulesOptionsClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks the native entry point by whether a managed subclass declares its own parameterless isA.
  /// If it does, the SwigExplicit entry is called; otherwise the plain isA entry is called.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDisplayRulesOptionsClassInstance_isASwigExplicitOdDgDisplayRulesOptionsClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDisplayRulesOptionsClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same choice as isA. swigMethodTypes0 names the single OdRxClass parameter so that reflection
  /// checks exactly this overload.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDisplayRulesOptionsClassInstance_queryXSwigExplicitOdDgDisplayRulesOptionsClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDisplayRulesOptionsClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it with the same GetRXObject flags that cast uses.
  /// </summary>
  public static OdDgDisplayRulesOptionsClassInstance createObject() {
    OdDgDisplayRulesOptionsClassInstance ret = (OdDgDisplayRulesOptionsClassInstance)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject(TG_Db_GlobalsPINVOKE.OdDgDisplayRulesOptionsClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the suppress flag from the native object. Like every accessor below, it is virtual so a
  /// subclass may override it, and the director callbacks route native calls to such an override.
  /// </summary>
  public virtual bool getSuppressGenerateByRangeFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDisplayRulesOptionsClassInstance_getSuppressGenerateByRangeFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the flag natively; a pending native error is rethrown before the method returns.
  /// </summary>
  public virtual void setSuppressGenerateByRangeFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayRulesOptionsClassInstance_setSuppressGenerateByRangeFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the stored default minimum as a double, with no comparison against the maximum on this
  /// side.
  /// </summary>
  public virtual double getGenerateByRangeDefaultMin() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgDisplayRulesOptionsClassInstance_getGenerateByRangeDefaultMin(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes dValue to native code as given. This method does not compare it with the maximum, so a
  /// minimum of 5.0 with a maximum of 2.0 goes through unchanged here.
  /// </summary>
  public virtual void setGenerateByRangeDefaultMin(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayRulesOptionsClassInstance_setGenerateByRangeDefaultMin(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the stored default maximum the same way as the minimum.
  /// </summary>
  public virtual double getGenerateByRangeDefaultMax() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgDisplayRulesOptionsClassInstance_getGenerateByRangeDefaultMax(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes dValue to native code as given, mirroring setGenerateByRangeDefaultMin.
  /// </summary>
  public virtual void setGenerateByRangeDefaultMax(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayRulesOptionsClassInstance_setGenerateByRangeDefaultMax(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the class-reference wrapper directly with its constructor rather than through
  /// GetRXObject, and passes true so that wrapper owns what the native call returned.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgDisplayRulesOptionsClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code for the class name behind an arbitrary pointer. Being static and protected,
  /// it is reachable from derived classes without an instance.
  /// </summary>
  protected static string getRealClassName(System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDisplayRulesOptionsClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameter-type lists that SwigDerivedClassHasMethod hands to reflection, one per overridable
  /// method. Each index matches the delegate field and delegate type of the same number, and the
  /// order matches the arguments of director_connect.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private SwigDelegateOdDgDisplayRulesOptionsClassInstance_0 swigDelegate0;

  /// <summary>
  /// Native-facing signature for queryX: objects cross as raw pointers in both directions rather
  /// than as wrappers.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgDisplayRulesOptionsClassInstance_0(System.IntPtr protocolClass);

  /// <summary>
  /// An empty array makes GetMethod select the parameterless overload of the named method.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private SwigDelegateOdDgDisplayRulesOptionsClassInstance_1 swigDelegate1;

  public delegate System.IntPtr SwigDelegateOdDgDisplayRulesOptionsClassInstance_1();

  private static Type[] swigMethodTypes2 = new Type[] {  };
  private SwigDelegateOdDgDisplayRulesOptionsClassInstance_2 swigDelegate2;

  public delegate System.IntPtr SwigDelegateOdDgDisplayRulesOptionsClassInstance_2();

  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private SwigDelegateOdDgDisplayRulesOptionsClassInstance_3 swigDelegate3;

  public delegate void SwigDelegateOdDgDisplayRulesOptionsClassInstance_3(System.IntPtr pSource);

  private static Type[] swigMethodTypes4 = new Type[] {  };
  private SwigDelegateOdDgDisplayRulesOptionsClassInstance_4 swigDelegate4;

  /// <summary>
  /// The string returned by this callback is marshaled to native code as a UTF-16 wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDisplayRulesOptionsClassInstance_4();

  private static Type[] swigMethodTypes5 = new Type[] {  };
  private SwigDelegateOdDgDisplayRulesOptionsClassInstance_5 swigDelegate5;

  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDisplayRulesOptionsClassInstance_5();

  private static Type[] swigMethodTypes6 = new Type[] {  };
  private SwigDelegateOdDgDisplayRulesOptionsClassInstance_6 swigDelegate6;

  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDisplayRulesOptionsClassInstance_6();

  private static Type[] swigMethodTypes7 = new Type[] {  };
  private SwigDelegateOdDgDisplayRulesOptionsClassInstance_7 swigDelegate7;

  public delegate bool SwigDelegateOdDgDisplayRulesOptionsClassInstance_7();

  private static Type[] swigMethodTypes8 = new Type[] {  };
  private SwigDelegateOdDgDisplayRulesOptionsClassInstance_8 swigDelegate8;

  public delegate System.IntPtr SwigDelegateOdDgDisplayRulesOptionsClassInstance_8();

  private static Type[] swigMethodTypes9 = new Type[] {  };
  private SwigDelegateOdDgDisplayRulesOptionsClassInstance_9 swigDelegate9;

  public delegate ulong SwigDelegateOdDgDisplayRulesOptionsClassInstance_9();

  private static Type[] swigMethodTypes10 = new Type[] {  };
  private SwigDelegateOdDgDisplayRulesOptionsClassInstance_10 swigDelegate10;

  public delegate uint SwigDelegateOdDgDisplayRulesOptionsClassInstance_10();

  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDgECPropertyInstance) };
  private SwigDelegateOdDgDisplayRulesOptionsClassInstance_11 swigDelegate11;

  public delegate bool SwigDelegateOdDgDisplayRulesOptionsClassInstance_11(System.IntPtr pAttribute);

  /// <summary>
  /// The index and name forms of getPropertyInstance are told apart only by these type arrays (uint
  /// versus string), which lets reflection check each overload on its own.
  /// </summary>
  private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
  private SwigDelegateOdDgDisplayRulesOptionsClassInstance_12 swigDelegate12;

  public delegate System.IntPtr SwigDelegateOdDgDisplayRulesOptionsClassInstance_12(uint uIndex);

  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  private SwigDelegateOdDgDisplayRulesOptionsClassInstance_13 swigDelegate13;

  public delegate System.IntPtr SwigDelegateOdDgDisplayRulesOptionsClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);

  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgECPropertyInstance) };
  private SwigDelegateOdDgDisplayRulesOptionsClassInstance_14 swigDelegate14;

  public delegate bool SwigDelegateOdDgDisplayRulesOptionsClassInstance_14(System.IntPtr pPropertyInstance);

  /// <summary>
  /// Two-element list for the index-plus-instance overload of setPropertyInstance; the order must
  /// match the parameter order for GetMethod to match.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private SwigDelegateOdDgDisplayRulesOptionsClassInstance_15 swigDelegate15;

  public delegate bool SwigDelegateOdDgDisplayRulesOptionsClassInstance_15(uint uIndex, System.IntPtr pPropertyInstance);

  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private SwigDelegateOdDgDisplayRulesOptionsClassInstance_16 swigDelegate16;

  public delegate bool SwigDelegateOdDgDisplayRulesOptionsClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);

  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
  private SwigDelegateOdDgDisplayRulesOptionsClassInstance_17 swigDelegate17;

  public delegate bool SwigDelegateOdDgDisplayRulesOptionsClassInstance_17(uint uIndex);

  private static Type[] swigMethodTypes18 = new Type[] {  };
  private SwigDelegateOdDgDisplayRulesOptionsClassInstance_18 swigDelegate18;

  public delegate bool SwigDelegateOdDgDisplayRulesOptionsClassInstance_18();

  private static Type[] swigMethodTypes19 = new Type[] { typeof(bool) };
  private SwigDelegateOdDgDisplayRulesOptionsClassInstance_19 swigDelegate19;

  public delegate void SwigDelegateOdDgDisplayRulesOptionsClassInstance_19(bool bValue);

  private static Type[] swigMethodTypes20 = new Type[] {  };
  private SwigDelegateOdDgDisplayRulesOptionsClassInstance_20 swigDelegate20;

  public delegate double SwigDelegateOdDgDisplayRulesOptionsClassInstance_20();

  private static Type[] swigMethodTypes21 = new Type[] { typeof(double) };
  private SwigDelegateOdDgDisplayRulesOptionsClassInstance_21 swigDelegate21;

  public delegate void SwigDelegateOdDgDisplayRulesOptionsClassInstance_21(double dValue);

  private static Type[] swigMethodTypes22 = new Type[] {  };
  private SwigDelegateOdDgDisplayRulesOptionsClassInstance_22 swigDelegate22;

  public delegate double SwigDelegateOdDgDisplayRulesOptionsClassInstance_22();

  private static Type[] swigMethodTypes23 = new Type[] { typeof(double) };
  private SwigDelegateOdDgDisplayRulesOptionsClassInstance_23 swigDelegate23;

  public delegate void SwigDelegateOdDgDisplayRulesOptionsClassInstance_23(double dValue);

  private object locker = new object();

  /// <summary>
  /// Creates a delegate only for each method a subclass overrides and leaves the other fields null.
  /// It needs a valid swigCPtr, because the delegates are attached to that native object.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDisplayRulesOptionsClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDisplayRulesOptionsClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDisplayRulesOptionsClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDisplayRulesOptionsClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDisplayRulesOptionsClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDisplayRulesOptionsClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDisplayRulesOptionsClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDisplayRulesOptionsClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDisplayRulesOptionsClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDisplayRulesOptionsClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDisplayRulesOptionsClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDisplayRulesOptionsClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // Both getPropertyInstance overloads are checked separately, so a subclass may override one
    // form and not the other.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDisplayRulesOptionsClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDisplayRulesOptionsClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDisplayRulesOptionsClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDisplayRulesOptionsClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDisplayRulesOptionsClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDisplayRulesOptionsClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getSuppressGenerateByRangeFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDisplayRulesOptionsClassInstance_18(SwigDirectorMethodgetSuppressGenerateByRangeFlag);
    if (SwigDerivedClassHasMethod("setSuppressGenerateByRangeFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDisplayRulesOptionsClassInstance_19(SwigDirectorMethodsetSuppressGenerateByRangeFlag);
    if (SwigDerivedClassHasMethod("getGenerateByRangeDefaultMin", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgDisplayRulesOptionsClassInstance_20(SwigDirectorMethodgetGenerateByRangeDefaultMin);
    if (SwigDerivedClassHasMethod("setGenerateByRangeDefaultMin", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgDisplayRulesOptionsClassInstance_21(SwigDirectorMethodsetGenerateByRangeDefaultMin);
    if (SwigDerivedClassHasMethod("getGenerateByRangeDefaultMax", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgDisplayRulesOptionsClassInstance_22(SwigDirectorMethodgetGenerateByRangeDefaultMax);
    if (SwigDerivedClassHasMethod("setGenerateByRangeDefaultMax", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgDisplayRulesOptionsClassInstance_23(SwigDirectorMethodsetGenerateByRangeDefaultMax);
    // All 24 delegate slots are passed in index order, with null where no override exists. Keeping
    // the delegates in instance fields keeps them reachable from this wrapper. A delegate
    // reclaimed by the garbage collector while native code still holds it would leave native code
    // with an invalid callback.
    TG_Db_GlobalsPINVOKE.OdDgDisplayRulesOptionsClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types, then reports true only when its
  /// declaring type derives from this class. For a subclass Custom that overrides isA,
  /// DeclaringType is Custom, which is a subclass, so the result is true. Without the override,
  /// DeclaringType is this class, and a type is not its own subclass, so the result is false. The
  /// result is also false when the method is declared further up the hierarchy.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDisplayRulesOptionsClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native call into a managed queryX override. The incoming pointer is wrapped with false, false,
  /// the override runs, and the handle of its result is returned raw. There is no try block here,
  /// so exceptions are not converted.
  /// </summary>
  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private System.IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Each exception is caught rather than left to escape this callback into native code. The three
  /// OdError kinds go to throw_native_OdError with their error object; any other exception is
  /// passed as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Strings cross as wide strings; a null return reaches native code as a null pointer.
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
  /// The lambda wraps the try block so that every catch can end in throw e, which C# requires
  /// because the lambda must return or throw on every path. throw_native_OdError or the string
  /// helper runs first, so native code receives the error.
  /// </summary>
  private System.IntPtr SwigDirectorMethodgetECClassReference() {
    return new Func<System.IntPtr>(() => { try { return OdDgECClassReference.getCPtr(getECClassReference()).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { 
      TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { 
      TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { 
      TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { 
      TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } }).Invoke();
  }

  /// <summary>
  /// Schema id crosses as a plain ulong, so no wrapping or ownership applies.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The native attribute is wrapped with ownership false, so disposing this temporary wrapper is
  /// not meant to delete an object that native code still holds.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(System.IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index form: uIndex is passed straight to the override without a bounds check on this side, and
  /// the handle of the returned wrapper goes back to native code.
  /// </summary>
  private System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new Func<System.IntPtr>(() => { try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { 
      TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { 
      TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { 
      TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { 
      TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } }).Invoke();
  }

  /// <summary>
  /// Name form of the same lookup; the name arrives as a wide string and error conversion follows
  /// the same pattern as above.
  /// </summary>
  private System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return new Func<System.IntPtr>(() => { try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { 
      TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { 
      TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { 
      TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { 
      TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } }).Invoke();
  }

  /// <summary>
  /// Like addPropertyInstance, this uses a non-owning wrapper around the native instance and
  /// returns the override's Boolean unchanged.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(System.IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Index-plus-instance form; uIndex passes through unchecked and the instance is wrapped without
  /// ownership.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, System.IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Both deletePropertyInstance forms return the override's Boolean unchanged and have no try
  /// block.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Returns the override's flag directly; exceptions are not converted here.
  /// </summary>
  private bool SwigDirectorMethodgetSuppressGenerateByRangeFlag() {
    return getSuppressGenerateByRangeFlag();
  }

  /// <summary>
  /// Setter callbacks return nothing, so a plain try block is enough: after the error is handed to
  /// native code, the method ends normally.
  /// </summary>
  private void SwigDirectorMethodsetSuppressGenerateByRangeFlag(bool bValue) {
    try {
      setSuppressGenerateByRangeFlag(bValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The double from the override goes back to native code unchanged.
  /// </summary>
  private double SwigDirectorMethodgetGenerateByRangeDefaultMin() {
    return getGenerateByRangeDefaultMin();
  }

  /// <summary>
  /// Converts exceptions the same way as setSuppressGenerateByRangeFlag; dValue reaches the
  /// override unchanged.
  /// </summary>
  private void SwigDirectorMethodsetGenerateByRangeDefaultMin(double dValue) {
    try {
      setGenerateByRangeDefaultMin(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The double from the override goes back to native code unchanged.
  /// </summary>
  private double SwigDirectorMethodgetGenerateByRangeDefaultMax() {
    return getGenerateByRangeDefaultMax();
  }

  /// <summary>
  /// Same conversion as the minimum setter; the override receives dValue exactly as native code
  /// passed it.
  /// </summary>
  private void SwigDirectorMethodsetGenerateByRangeDefaultMax(double dValue) {
    try {
      setGenerateByRangeDefaultMax(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

}

}
