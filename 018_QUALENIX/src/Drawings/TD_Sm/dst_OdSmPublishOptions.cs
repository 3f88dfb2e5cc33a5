/*
 * Exposes a native sheet-set publish-options object to .NET. Each accessor forwards its call
 * through TD_Sm_GlobalsPINVOKE using the handle in swigCPtr, then rethrows any exception the
 * native side left pending. Managed subclasses can take part too: the public constructor creates a
 * native object, and SwigDirectorConnect uses reflection to find which virtual methods the runtime
 * type overrides. It registers one delegate per override, so native calls to those methods reach
 * the SwigDirectorMethod callbacks and from there the override. Callbacks returning void turn
 * managed exceptions into native errors, and Dispose ends the wrapper's link to the native object.
 */
namespace QUALENIX.Drawings.TD_Sm {

using global::System;
using global::System.Runtime.InteropServices;


/// <summary>
/// Keeps its own copy of the native pointer alongside the base class's. The base constructor
/// receives the result of dst_OdSmPublishOptions_SWIGUpcast(cPtr), not cPtr itself.
/// </summary>
public class dst_OdSmPublishOptions : dst_OdSmPersist {
  /// <summary>
  /// Handle passed to every native call on this class. HandleRef keeps this wrapper reachable for
  /// the duration of each P/Invoke call. Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  
  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn goes to the base class as the ownership flag that
  /// Dispose reads: when true, the first Dispose deletes the native object; when false, the object
  /// is left alone.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public dst_OdSmPublishOptions(IntPtr cPtr, bool cMemoryOwn) : base(TD_Sm_GlobalsPINVOKE.dst_OdSmPublishOptions_SWIGUpcast(cPtr), cMemoryOwn) {
    // This class's own calls use the pointer exactly as received; only the base gets the upcast
    // value.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(dst_OdSmPublishOptions obj) {
    // A null wrapper yields a zero handle, so passing null to a native call sends a null pointer
    // instead of raising a NullReferenceException in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The first call deletes it only if this wrapper owns
  /// it, then zeroes the handle. Any later call finds a zero handle and goes straight to
  /// base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking the wrapper itself stops two threads that dispose at the same moment from both
    // seeing a non-zero handle and deleting twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call. If delete throws, a second Dispose sees a
          // non-zero handle but no ownership, skips the delete and only zeroes the handle.
          swigCMemOwn = false;
          TD_Sm_GlobalsPINVOKE.delete_dst_OdSmPublishOptions(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the object, so a non-owning wrapper also stops
        // pointing at native memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed inside the same lock, after this class has dropped its pointer.
      base.Dispose(disposing);
    }
  }

  public static dst_OdSmPublishOptions cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Asks the native side to convert pObj to this type and wraps the result. The second
    // GetRXObject argument is true here and in createObject, but false in desc, isA, queryX and
    // the object getters.
    dst_OdSmPublishOptions ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmPublishOptions>(TD_Sm_GlobalsPINVOKE.dst_OdSmPublishOptions_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);

    // The check runs after the wrapper has been built: an error recorded by the native conversion
    // is rethrown here, and the wrapper is then not returned.
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so the class descriptor can be obtained without an instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TD_Sm_GlobalsPINVOKE.dst_OdSmPublishOptions_desc(), false, true);

    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reflection picks the route on every call. If a managed subclass overrides isA, the native
  /// object sends its virtual isA back to managed code, so this base version uses the explicit
  /// entry point to reach the native isA without re-entering the override. Otherwise the ordinary
  /// virtual native call is made.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_Sm_GlobalsPINVOKE.dst_OdSmPublishOptions_isASwigExplicitdst_OdSmPublishOptions(swigCPtr) : TD_Sm_GlobalsPINVOKE.dst_OdSmPublishOptions_isA(swigCPtr)), false, true);

    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same routing as isA, keyed on the queryX overload that takes one OdRxClass (swigMethodTypes0).
  /// protocolClass is turned into its native handle for either branch.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_Sm_GlobalsPINVOKE.dst_OdSmPublishOptions_queryXSwigExplicitdst_OdSmPublishOptions(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_Sm_GlobalsPINVOKE.dst_OdSmPublishOptions_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);

    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lets the native side create the object and wraps it with the same GetRXObject arguments as
  /// cast. Unlike the public constructor, this path never calls SwigDirectorConnect, so no managed
  /// overrides are registered with the native object.
  /// </summary>
  public static dst_OdSmPublishOptions createObject() {
    dst_OdSmPublishOptions ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmPublishOptions>(TD_Sm_GlobalsPINVOKE.dst_OdSmPublishOptions_createObject(), true, true);

    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the native getter directly, with no check for a managed override. Code holding a plain
  /// instance therefore always runs the native implementation, while a subclass that overrides this
  /// method replaces it for managed callers.
  /// </summary>
  public virtual dst_OdSmFileReference getDefaultOutputdir() {
    dst_OdSmFileReference ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmFileReference>(TD_Sm_GlobalsPINVOKE.dst_OdSmPublishOptions_getDefaultOutputdir(swigCPtr), false, true);

    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDefaultOutputdir(dst_OdSmFileReference pValue) {
    // Only the native handle of pValue is handed to the setter; this object keeps no field
    // referring to the managed wrapper.
    TD_Sm_GlobalsPINVOKE.dst_OdSmPublishOptions_setDefaultOutputdir(swigCPtr, dst_OdSmFileReference.getCPtr(pValue));
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The boolean pairs DwfType, PromptForName, UsePassword, PromptForPassword, LayerInfo,
  /// IncludeSheetSetData and IncludeSheetData all follow one pattern. The getter returns the native
  /// flag and the setter writes it, with a pending-exception check after each call and no managed
  /// copy of the value.
  /// </summary>
  public virtual bool getDwfType() {
    bool ret = TD_Sm_GlobalsPINVOKE.dst_OdSmPublishOptions_getDwfType(swigCPtr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDwfType(bool value) {
    // Writes straight through to the native object, so a following getDwfType reads the new value
    // from there.
    TD_Sm_GlobalsPINVOKE.dst_OdSmPublishOptions_setDwfType(swigCPtr, value);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getPromptForName() {
    bool ret = TD_Sm_GlobalsPINVOKE.dst_OdSmPublishOptions_getPromptForName(swigCPtr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPromptForName(bool value) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmPublishOptions_setPromptForName(swigCPtr, value);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only a flag is stored through this pair; no password text passes through this class.
  /// </summary>
  public virtual bool getUsePassword() {
    bool ret = TD_Sm_GlobalsPINVOKE.dst_OdSmPublishOptions_getUsePassword(swigCPtr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUsePassword(bool value) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmPublishOptions_setUsePassword(swigCPtr, value);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getPromptForPassword() {
    bool ret = TD_Sm_GlobalsPINVOKE.dst_OdSmPublishOptions_getPromptForPassword(swigCPtr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPromptForPassword(bool value) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmPublishOptions_setPromptForPassword(swigCPtr, value);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getLayerInfo() {
    bool ret = TD_Sm_GlobalsPINVOKE.dst_OdSmPublishOptions_getLayerInfo(swigCPtr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLayerInfo(bool value) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmPublishOptions_setLayerInfo(swigCPtr, value);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Getter and setter for a dst_OdSmCustomPropertyBag. The UnrecognizedSections pair below uses
  /// the same bag type, with the setter parameter named sectionArray.
  /// </summary>
  public virtual dst_OdSmCustomPropertyBag getUnrecognizedData() {
    dst_OdSmCustomPropertyBag ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmCustomPropertyBag>(TD_Sm_GlobalsPINVOKE.dst_OdSmPublishOptions_getUnrecognizedData(swigCPtr), false, true);

    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnrecognizedData(dst_OdSmCustomPropertyBag bag) {
    // A null bag becomes a zero handle through getCPtr before the native setter is called.
    TD_Sm_GlobalsPINVOKE.dst_OdSmPublishOptions_setUnrecognizedData(swigCPtr, dst_OdSmCustomPropertyBag.getCPtr(bag));
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual dst_OdSmCustomPropertyBag getUnrecognizedSections() {
    dst_OdSmCustomPropertyBag ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmCustomPropertyBag>(TD_Sm_GlobalsPINVOKE.dst_OdSmPublishOptions_getUnrecognizedSections(swigCPtr), false, true);

    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnrecognizedSections(dst_OdSmCustomPropertyBag sectionArray) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmPublishOptions_setUnrecognizedSections(swigCPtr, dst_OdSmCustomPropertyBag.getCPtr(sectionArray));
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// IncludeSheetSetData and IncludeSheetData are separate native flags; setting one does not touch
  /// the other in this class.
  /// </summary>
  public virtual bool getIncludeSheetSetData() {
    bool ret = TD_Sm_GlobalsPINVOKE.dst_OdSmPublishOptions_getIncludeSheetSetData(swigCPtr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setIncludeSheetSetData(bool value) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmPublishOptions_setIncludeSheetSetData(swigCPtr, value);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getIncludeSheetData() {
    bool ret = TD_Sm_GlobalsPINVOKE.dst_OdSmPublishOptions_getIncludeSheetData(swigCPtr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setIncludeSheetData(bool value) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmPublishOptions_setIncludeSheetData(swigCPtr, value);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so a subclass can ask for the native class name of
  /// an object before any wrapper for it exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_Sm_GlobalsPINVOKE.dst_OdSmPublishOptions_getRealClassName(ptr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures in the fixed order expected by dst_OdSmPublishOptions_director_connect.
  /// Native pointers cross as IntPtr, flags as bool and strings as UTF-16 pointers. Delegate type n
  /// pairs with field swigDelegate n, type list swigMethodTypes n and the n-th check in
  /// SwigDirectorConnect.
  /// </summary>
  public delegate IntPtr SwigDelegatedst_OdSmPublishOptions_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegatedst_OdSmPublishOptions_1();
  public delegate void SwigDelegatedst_OdSmPublishOptions_2(IntPtr pSource);
  /// <summary>
  /// The returned managed string is marshaled to the native caller as a null-terminated UTF-16
  /// string; typeName's delegate below does the same.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate String SwigDelegatedst_OdSmPublishOptions_3();
  public delegate bool SwigDelegatedst_OdSmPublishOptions_4();
  public delegate bool SwigDelegatedst_OdSmPublishOptions_5(IntPtr pFiler);
  public delegate void SwigDelegatedst_OdSmPublishOptions_6(IntPtr pFiler);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate String SwigDelegatedst_OdSmPublishOptions_7();
  /// <summary>
  /// Two-argument initNew. The handle arrives as a UTF-16 pointer and is converted to a managed
  /// string before the callback runs.
  /// </summary>
  public delegate void SwigDelegatedst_OdSmPublishOptions_8(IntPtr pOwner, [MarshalAs(UnmanagedType.LPWStr)] String handle);
  public delegate void SwigDelegatedst_OdSmPublishOptions_9(IntPtr pOwner);
  public delegate IntPtr SwigDelegatedst_OdSmPublishOptions_10();
  public delegate void SwigDelegatedst_OdSmPublishOptions_11(IntPtr pOwner);
  public delegate IntPtr SwigDelegatedst_OdSmPublishOptions_12();
  public delegate IntPtr SwigDelegatedst_OdSmPublishOptions_13();
  public delegate void SwigDelegatedst_OdSmPublishOptions_14();
  public delegate void SwigDelegatedst_OdSmPublishOptions_15(IntPtr arg0);
  public delegate IntPtr SwigDelegatedst_OdSmPublishOptions_16();
  public delegate void SwigDelegatedst_OdSmPublishOptions_17(IntPtr pValue);
  public delegate bool SwigDelegatedst_OdSmPublishOptions_18();
  public delegate void SwigDelegatedst_OdSmPublishOptions_19(bool value);
  public delegate bool SwigDelegatedst_OdSmPublishOptions_20();
  public delegate void SwigDelegatedst_OdSmPublishOptions_21(bool value);
  public delegate bool SwigDelegatedst_OdSmPublishOptions_22();
  public delegate void SwigDelegatedst_OdSmPublishOptions_23(bool value);
  public delegate bool SwigDelegatedst_OdSmPublishOptions_24();
  public delegate void SwigDelegatedst_OdSmPublishOptions_25(bool value);
  public delegate bool SwigDelegatedst_OdSmPublishOptions_26();
  public delegate void SwigDelegatedst_OdSmPublishOptions_27(bool value);
  public delegate IntPtr SwigDelegatedst_OdSmPublishOptions_28();
  public delegate void SwigDelegatedst_OdSmPublishOptions_29(IntPtr bag);
  public delegate IntPtr SwigDelegatedst_OdSmPublishOptions_30();
  public delegate void SwigDelegatedst_OdSmPublishOptions_31(IntPtr sectionArray);
  public delegate bool SwigDelegatedst_OdSmPublishOptions_32();
  public delegate void SwigDelegatedst_OdSmPublishOptions_33(bool value);
  public delegate bool SwigDelegatedst_OdSmPublishOptions_34();
  public delegate void SwigDelegatedst_OdSmPublishOptions_35(bool value);

  /// <summary>
  /// Each delegate given to native code is stored in a field, so it stays reachable for as long as
  /// this wrapper. A delegate referenced only through a native function pointer could be collected
  /// while native code still holds that pointer. Fields stay null for methods the runtime type does
  /// not override.
  /// </summary>
  private SwigDelegatedst_OdSmPublishOptions_0 swigDelegate0;
  private SwigDelegatedst_OdSmPublishOptions_1 swigDelegate1;
  private SwigDelegatedst_OdSmPublishOptions_2 swigDelegate2;
  private SwigDelegatedst_OdSmPublishOptions_3 swigDelegate3;
  private SwigDelegatedst_OdSmPublishOptions_4 swigDelegate4;
  private SwigDelegatedst_OdSmPublishOptions_5 swigDelegate5;
  private SwigDelegatedst_OdSmPublishOptions_6 swigDelegate6;
  private SwigDelegatedst_OdSmPublishOptions_7 swigDelegate7;
  private SwigDelegatedst_OdSmPublishOptions_8 swigDelegate8;
  private SwigDelegatedst_OdSmPublishOptions_9 swigDelegate9;
  private SwigDelegatedst_OdSmPublishOptions_10 swigDelegate10;
  private SwigDelegatedst_OdSmPublishOptions_11 swigDelegate11;
  private SwigDelegatedst_OdSmPublishOptions_12 swigDelegate12;
  private SwigDelegatedst_OdSmPublishOptions_13 swigDelegate13;
  private SwigDelegatedst_OdSmPublishOptions_14 swigDelegate14;
  private SwigDelegatedst_OdSmPublishOptions_15 swigDelegate15;
  private SwigDelegatedst_OdSmPublishOptions_16 swigDelegate16;
  private SwigDelegatedst_OdSmPublishOptions_17 swigDelegate17;
  private SwigDelegatedst_OdSmPublishOptions_18 swigDelegate18;
  private SwigDelegatedst_OdSmPublishOptions_19 swigDelegate19;
  private SwigDelegatedst_OdSmPublishOptions_20 swigDelegate20;
  private SwigDelegatedst_OdSmPublishOptions_21 swigDelegate21;
  private SwigDelegatedst_OdSmPublishOptions_22 swigDelegate22;
  private SwigDelegatedst_OdSmPublishOptions_23 swigDelegate23;
  private SwigDelegatedst_OdSmPublishOptions_24 swigDelegate24;
  private SwigDelegatedst_OdSmPublishOptions_25 swigDelegate25;
  private SwigDelegatedst_OdSmPublishOptions_26 swigDelegate26;
  private SwigDelegatedst_OdSmPublishOptions_27 swigDelegate27;
  private SwigDelegatedst_OdSmPublishOptions_28 swigDelegate28;
  private SwigDelegatedst_OdSmPublishOptions_29 swigDelegate29;
  private SwigDelegatedst_OdSmPublishOptions_30 swigDelegate30;
  private SwigDelegatedst_OdSmPublishOptions_31 swigDelegate31;
  private SwigDelegatedst_OdSmPublishOptions_32 swigDelegate32;
  private SwigDelegatedst_OdSmPublishOptions_33 swigDelegate33;
  private SwigDelegatedst_OdSmPublishOptions_34 swigDelegate34;
  private SwigDelegatedst_OdSmPublishOptions_35 swigDelegate35;

  /// <summary>
  /// Exact parameter-type lists for the reflection lookups; an empty array selects the
  /// parameterless overload. Entries 8 and 9 tell apart the two initNew overloads: one takes an
  /// owner and a string, the other only the owner.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(dst_OdSmFiler) };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(dst_OdSmFiler) };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(dst_OdSmPersist), typeof(string) };
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(dst_OdSmPersist) };
  private static Type[] swigMethodTypes10 = new Type[]{  };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(dst_OdSmPersist) };
  private static Type[] swigMethodTypes12 = new Type[]{  };
  private static Type[] swigMethodTypes13 = new Type[]{  };
  private static Type[] swigMethodTypes14 = new Type[]{  };
  /// <summary>
  /// Vector wrapper type that directlyOwnedObjects takes, matching the wrapper that
  /// SwigDirectorMethoddirectlyOwnedObjects builds.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(std_vector_dst_OdSmPersist__p_std_allocator_dst_OdSmPersist__p) };
  private static Type[] swigMethodTypes16 = new Type[]{  };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(dst_OdSmFileReference) };
  private static Type[] swigMethodTypes18 = new Type[]{  };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes20 = new Type[]{  };
  private static Type[] swigMethodTypes21 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes22 = new Type[]{  };
  private static Type[] swigMethodTypes23 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes24 = new Type[]{  };
  private static Type[] swigMethodTypes25 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes26 = new Type[]{  };
  private static Type[] swigMethodTypes27 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes28 = new Type[]{  };
  private static Type[] swigMethodTypes29 = new Type[]{ typeof(dst_OdSmCustomPropertyBag) };
  private static Type[] swigMethodTypes30 = new Type[]{  };
  private static Type[] swigMethodTypes31 = new Type[]{ typeof(dst_OdSmCustomPropertyBag) };
  private static Type[] swigMethodTypes32 = new Type[]{  };
  private static Type[] swigMethodTypes33 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes34 = new Type[]{  };
  private static Type[] swigMethodTypes35 = new Type[]{ typeof(bool) };
  /// <summary>
  /// Creates a new native object owned by this wrapper, then wires up managed overrides. Order
  /// matters: this(...) must set swigCPtr before SwigDirectorConnect passes it to native code, and
  /// a failed native construction is rethrown before any callback is registered.
  /// </summary>
  public dst_OdSmPublishOptions() : this(TD_Sm_GlobalsPINVOKE.new_dst_OdSmPublishOptions(), true) {
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // For a plain dst_OdSmPublishOptions every check fails, because each method's declaring type
    // is this class or one of its bases. Every entry passed to native code is then null.
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so DelegateHolder receives the wrapper with its delegate
    // fields already filled.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    mgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Builds the callback table. For each virtual method, the reflection check decides whether to
  /// bind a delegate to the matching SwigDirectorMethod, and then all 36 fields go to native code
  /// in one call. Adding a method means adding a delegate type, a field, a type list and a check
  /// under the same index, and putting the field in the same position of the connect call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegatedst_OdSmPublishOptions_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegatedst_OdSmPublishOptions_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegatedst_OdSmPublishOptions_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("clsid", swigMethodTypes3))
      swigDelegate3 = new SwigDelegatedst_OdSmPublishOptions_3(SwigDirectorMethodclsid);
    if (SwigDerivedClassHasMethod("isDirty", swigMethodTypes4))
      swigDelegate4 = new SwigDelegatedst_OdSmPublishOptions_4(SwigDirectorMethodisDirty);
    if (SwigDerivedClassHasMethod("load", swigMethodTypes5))
      swigDelegate5 = new SwigDelegatedst_OdSmPublishOptions_5(SwigDirectorMethodload);
    if (SwigDerivedClassHasMethod("save", swigMethodTypes6))
      swigDelegate6 = new SwigDelegatedst_OdSmPublishOptions_6(SwigDirectorMethodsave);
    if (SwigDerivedClassHasMethod("typeName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegatedst_OdSmPublishOptions_7(SwigDirectorMethodtypeName);
    // Both initNew checks use the same name, so only type lists 8 and 9 keep them apart; each
    // binds to its own callback.
    if (SwigDerivedClassHasMethod("initNew", swigMethodTypes8))
      swigDelegate8 = new SwigDelegatedst_OdSmPublishOptions_8(SwigDirectorMethodinitNew__SWIG_0);
    if (SwigDerivedClassHasMethod("initNew", swigMethodTypes9))
      swigDelegate9 = new SwigDelegatedst_OdSmPublishOptions_9(SwigDirectorMethodinitNew__SWIG_1);
    if (SwigDerivedClassHasMethod("owner", swigMethodTypes10))
      swigDelegate10 = new SwigDelegatedst_OdSmPublishOptions_10(SwigDirectorMethodowner);
    if (SwigDerivedClassHasMethod("setOwner", swigMethodTypes11))
      swigDelegate11 = new SwigDelegatedst_OdSmPublishOptions_11(SwigDirectorMethodsetOwner);
    if (SwigDerivedClassHasMethod("database", swigMethodTypes12))
      swigDelegate12 = new SwigDelegatedst_OdSmPublishOptions_12(SwigDirectorMethoddatabase);
    if (SwigDerivedClassHasMethod("objectId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegatedst_OdSmPublishOptions_13(SwigDirectorMethodobjectId);
    if (SwigDerivedClassHasMethod("clear", swigMethodTypes14))
      swigDelegate14 = new SwigDelegatedst_OdSmPublishOptions_14(SwigDirectorMethodclear);
    if (SwigDerivedClassHasMethod("directlyOwnedObjects", swigMethodTypes15))
      swigDelegate15 = new SwigDelegatedst_OdSmPublishOptions_15(SwigDirectorMethoddirectlyOwnedObjects);
    if (SwigDerivedClassHasMethod("getDefaultOutputdir", swigMethodTypes16))
      swigDelegate16 = new SwigDelegatedst_OdSmPublishOptions_16(SwigDirectorMethodgetDefaultOutputdir);
    if (SwigDerivedClassHasMethod("setDefaultOutputdir", swigMethodTypes17))
      swigDelegate17 = new SwigDelegatedst_OdSmPublishOptions_17(SwigDirectorMethodsetDefaultOutputdir);
    if (SwigDerivedClassHasMethod("getDwfType", swigMethodTypes18))
      swigDelegate18 = new SwigDelegatedst_OdSmPublishOptions_18(SwigDirectorMethodgetDwfType);
    if (SwigDerivedClassHasMethod("setDwfType", swigMethodTypes19))
      swigDelegate19 = new SwigDelegatedst_OdSmPublishOptions_19(SwigDirectorMethodsetDwfType);
    if (SwigDerivedClassHasMethod("getPromptForName", swigMethodTypes20))
      swigDelegate20 = new SwigDelegatedst_OdSmPublishOptions_20(SwigDirectorMethodgetPromptForName);
    if (SwigDerivedClassHasMethod("setPromptForName", swigMethodTypes21))
      swigDelegate21 = new SwigDelegatedst_OdSmPublishOptions_21(SwigDirectorMethodsetPromptForName);
    if (SwigDerivedClassHasMethod("getUsePassword", swigMethodTypes22))
      swigDelegate22 = new SwigDelegatedst_OdSmPublishOptions_22(SwigDirectorMethodgetUsePassword);
    if (SwigDerivedClassHasMethod("setUsePassword", swigMethodTypes23))
      swigDelegate23 = new SwigDelegatedst_OdSmPublishOptions_23(SwigDirectorMethodsetUsePassword);
    if (SwigDerivedClassHasMethod("getPromptForPassword", swigMethodTypes24))
      swigDelegate24 = new SwigDelegatedst_OdSmPublishOptions_24(SwigDirectorMethodgetPromptForPassword);
    if (SwigDerivedClassHasMethod("setPromptForPassword", swigMethodTypes25))
      swigDelegate25 = new SwigDelegatedst_OdSmPublishOptions_25(SwigDirectorMethodsetPromptForPassword);
    if (SwigDerivedClassHasMethod("getLayerInfo", swigMethodTypes26))
      swigDelegate26 = new SwigDelegatedst_OdSmPublishOptions_26(SwigDirectorMethodgetLayerInfo);
    if (SwigDerivedClassHasMethod("setLayerInfo", swigMethodTypes27))
      swigDelegate27 = new SwigDelegatedst_OdSmPublishOptions_27(SwigDirectorMethodsetLayerInfo);
    if (SwigDerivedClassHasMethod("getUnrecognizedData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegatedst_OdSmPublishOptions_28(SwigDirectorMethodgetUnrecognizedData);
    if (SwigDerivedClassHasMethod("setUnrecognizedData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegatedst_OdSmPublishOptions_29(SwigDirectorMethodsetUnrecognizedData);
    if (SwigDerivedClassHasMethod("getUnrecognizedSections", swigMethodTypes30))
      swigDelegate30 = new SwigDelegatedst_OdSmPublishOptions_30(SwigDirectorMethodgetUnrecognizedSections);
    if (SwigDerivedClassHasMethod("setUnrecognizedSections", swigMethodTypes31))
      swigDelegate31 = new SwigDelegatedst_OdSmPublishOptions_31(SwigDirectorMethodsetUnrecognizedSections);
    if (SwigDerivedClassHasMethod("getIncludeSheetSetData", swigMethodTypes32))
      swigDelegate32 = new SwigDelegatedst_OdSmPublishOptions_32(SwigDirectorMethodgetIncludeSheetSetData);
    if (SwigDerivedClassHasMethod("setIncludeSheetSetData", swigMethodTypes33))
      swigDelegate33 = new SwigDelegatedst_OdSmPublishOptions_33(SwigDirectorMethodsetIncludeSheetSetData);
    if (SwigDerivedClassHasMethod("getIncludeSheetData", swigMethodTypes34))
      swigDelegate34 = new SwigDelegatedst_OdSmPublishOptions_34(SwigDirectorMethodgetIncludeSheetData);
    if (SwigDerivedClassHasMethod("setIncludeSheetData", swigMethodTypes35))
      swigDelegate35 = new SwigDelegatedst_OdSmPublishOptions_35(SwigDirectorMethodsetIncludeSheetData);
    // Arguments are positional, so the order here must match the parameter order of the native
    // connect entry point. Null is passed for every method the runtime type does not override.
    TD_Sm_GlobalsPINVOKE.dst_OdSmPublishOptions_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35);
  }

  /// <summary>
  /// Finds the method by name with the exact parameter types among public and non-public instance
  /// members of the runtime type, then tests whether it is declared strictly below
  /// dst_OdSmPublishOptions. Example: for class MyOptions : dst_OdSmPublishOptions overriding
  /// getDwfType, the lookup returns MyOptions.getDwfType and the result is true. For setDwfType,
  /// not overridden, the declaring type is dst_OdSmPublishOptions itself, and IsSubclassOf gives
  /// false for a type compared with itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // If a name and type list match no method, GetMethod returns null and this line throws a
    // NullReferenceException. Every pair passed here must therefore name an existing method.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(dst_OdSmPublishOptions));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed path for queryX. The incoming class pointer is wrapped with
  /// GetRXObject(false, false), the arguments used for every pointer that arrives in a callback.
  /// The virtual call then reaches the override, and the result goes back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// No catch here: an exception thrown by an isA override is not converted into a native error by
  /// this callback.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Translates exceptions for the native caller. The three Kernel exception types each go to
  /// throw_native_OdError, and any other exception is reduced to its ToString text, because "" + e
  /// concatenates e.ToString(). Every void callback below repeats this pattern.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      // The catch for System.Exception must come last, because C# rejects a catch for a more
      // specific type placed after a more general one.
      TD_Sm_Globals.throw_native_exception_string("" + e);
    }
  }

  /// <summary>
  /// clsid and typeName return the override's string, marshaled back as UTF-16. Neither callback
  /// catches exceptions.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private String SwigDirectorMethodclsid() {
    return clsid();
  }

  /// <summary>
  /// The override's bool is returned unchanged to the native caller.
  /// </summary>
  private bool SwigDirectorMethodisDirty() {
    return isDirty();
  }

  /// <summary>
  /// A zero filer pointer becomes null for the override. Otherwise a new dst_OdSmFiler wrapper is
  /// built around the pointer, with false as its second constructor argument. The bool result is
  /// returned as is, and exceptions are not caught, unlike in save.
  /// </summary>
  private bool SwigDirectorMethodload(IntPtr pFiler) {
    return load((pFiler == IntPtr.Zero) ? null : new dst_OdSmFiler(pFiler, false));
  }

  /// <summary>
  /// Same null handling and filer wrapping as load. Because save returns nothing, errors from the
  /// override reach the native caller only through the translation below.
  /// </summary>
  private void SwigDirectorMethodsave(IntPtr pFiler) {
    try {
      save((pFiler == IntPtr.Zero) ? null : new dst_OdSmFiler(pFiler, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TD_Sm_Globals.throw_native_exception_string("" + e);
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private String SwigDirectorMethodtypeName() {
    return typeName();
  }

  /// <summary>
  /// The owner pointer is wrapped and passed with the already converted handle string to the
  /// two-argument initNew.
  /// </summary>
  private void SwigDirectorMethodinitNew__SWIG_0(IntPtr pOwner, [MarshalAs(UnmanagedType.LPWStr)] String handle) {
    try {
      initNew(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmPersist>(pOwner, false, false), handle);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TD_Sm_Globals.throw_native_exception_string("" + e);
    }
  }

  /// <summary>
  /// One-argument initNew, bound through swigMethodTypes9 so that it is kept apart from the
  /// overload above.
  /// </summary>
  private void SwigDirectorMethodinitNew__SWIG_1(IntPtr pOwner) {
    try {
      initNew(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmPersist>(pOwner, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TD_Sm_Globals.throw_native_exception_string("" + e);
    }
  }

  /// <summary>
  /// Returns the owner reported by the override as a raw handle obtained through
  /// dst_OdSmPersist.getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodowner() {
    return dst_OdSmPersist.getCPtr(owner()).Handle;
  }

  /// <summary>
  /// The incoming owner pointer is wrapped the same way as in initNew before setOwner is called.
  /// </summary>
  private void SwigDirectorMethodsetOwner(IntPtr pOwner) {
    try {
      setOwner(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmPersist>(pOwner, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TD_Sm_Globals.throw_native_exception_string("" + e);
    }
  }

  /// <summary>
  /// database and objectId return raw handles of the override's results; each type's own getCPtr
  /// decides what a null result becomes.
  /// </summary>
  private IntPtr SwigDirectorMethoddatabase() {
    return dst_OdSmDatabase.getCPtr(database()).Handle;
  }

  private IntPtr SwigDirectorMethodobjectId() {
    return dst_OdSmObjectId.getCPtr(objectId()).Handle;
  }

  /// <summary>
  /// There is no argument to convert; only exception translation is added around the call.
  /// </summary>
  private void SwigDirectorMethodclear() {
    try {
      clear();
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TD_Sm_Globals.throw_native_exception_string("" + e);
    }
  }

  /// <summary>
  /// arg0 is the native caller's vector. It is wrapped with false as the second constructor
  /// argument and passed to the override, which works through that wrapper on the caller's vector.
  /// </summary>
  private void SwigDirectorMethoddirectlyOwnedObjects(IntPtr arg0) {
    try {
      directlyOwnedObjects(new std_vector_dst_OdSmPersist__p_std_allocator_dst_OdSmPersist__p(arg0, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TD_Sm_Globals.throw_native_exception_string("" + e);
    }
  }

  /// <summary>
  /// Returns the handle of the file reference the override produced; the callback keeps no
  /// reference to the managed wrapper once it returns.
  /// </summary>
  private IntPtr SwigDirectorMethodgetDefaultOutputdir() {
    return dst_OdSmFileReference.getCPtr(getDefaultOutputdir()).Handle;
  }

  /// <summary>
  /// Wraps the incoming pointer as a dst_OdSmFileReference before calling the virtual setter, so
  /// the override sees a managed object and never the raw pointer.
  /// </summary>
  private void SwigDirectorMethodsetDefaultOutputdir(IntPtr pValue) {
    try {
      setDefaultOutputdir(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmFileReference>(pValue, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TD_Sm_Globals.throw_native_exception_string("" + e);
    }
  }

  /// <summary>
  /// Flag callbacks: getters forward the value directly, and setters add exception translation.
  /// Example: a native setDwfType(true) on an instance of a subclass that overrides setDwfType runs
  /// SwigDirectorMethodsetDwfType(true), which calls the override with true.
  /// </summary>
  private bool SwigDirectorMethodgetDwfType() {
    return getDwfType();
  }

  private void SwigDirectorMethodsetDwfType(bool value) {
    try {
      setDwfType(value);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TD_Sm_Globals.throw_native_exception_string("" + e);
    }
  }

  /// <summary>
  /// Returns whatever the override reports, with no exception handling, like the other flag
  /// getters.
  /// </summary>
  private bool SwigDirectorMethodgetPromptForName() {
    return getPromptForName();
  }

  private void SwigDirectorMethodsetPromptForName(bool value) {
    try {
      setPromptForName(value);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TD_Sm_Globals.throw_native_exception_string("" + e);
    }
  }

  /// <summary>
  /// The override's UsePassword result is passed back unchanged.
  /// </summary>
  private bool SwigDirectorMethodgetUsePassword() {
    return getUsePassword();
  }

  private void SwigDirectorMethodsetUsePassword(bool value) {
    try {
      setUsePassword(value);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TD_Sm_Globals.throw_native_exception_string("" + e);
    }
  }

  /// <summary>
  /// PromptForPassword getter callback, forwarding the override's value.
  /// </summary>
  private bool SwigDirectorMethodgetPromptForPassword() {
    return getPromptForPassword();
  }

  private void SwigDirectorMethodsetPromptForPassword(bool value) {
    try {
      setPromptForPassword(value);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TD_Sm_Globals.throw_native_exception_string("" + e);
    }
  }

  /// <summary>
  /// LayerInfo getter callback, forwarding the override's value.
  /// </summary>
  private bool SwigDirectorMethodgetLayerInfo() {
    return getLayerInfo();
  }

  /// <summary>
  /// Setter callbacks wrap the call so that an override's exception becomes a native error rather
  /// than unwinding into the native caller.
  /// </summary>
  private void SwigDirectorMethodsetLayerInfo(bool value) {
    try {
      setLayerInfo(value);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TD_Sm_Globals.throw_native_exception_string("" + e);
    }
  }

  /// <summary>
  /// Returns the override's bag as a raw handle through dst_OdSmCustomPropertyBag.getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodgetUnrecognizedData() {
    return dst_OdSmCustomPropertyBag.getCPtr(getUnrecognizedData()).Handle;
  }

  /// <summary>
  /// The incoming bag pointer is wrapped with GetRXObject(false, false) before setUnrecognizedData
  /// is called.
  /// </summary>
  private void SwigDirectorMethodsetUnrecognizedData(IntPtr bag) {
    try {
      setUnrecognizedData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmCustomPropertyBag>(bag, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TD_Sm_Globals.throw_native_exception_string("" + e);
    }
  }

  /// <summary>
  /// Same conversion as getUnrecognizedData, for the sections bag.
  /// </summary>
  private IntPtr SwigDirectorMethodgetUnrecognizedSections() {
    return dst_OdSmCustomPropertyBag.getCPtr(getUnrecognizedSections()).Handle;
  }

  /// <summary>
  /// The sections bag arrives under the parameter name sectionArray but has the same bag type as
  /// the data setter.
  /// </summary>
  private void SwigDirectorMethodsetUnrecognizedSections(IntPtr sectionArray) {
    try {
      setUnrecognizedSections(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmCustomPropertyBag>(sectionArray, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TD_Sm_Globals.throw_native_exception_string("" + e);
    }
  }

  /// <summary>
  /// Forwards the IncludeSheetSetData flag from the override.
  /// </summary>
  private bool SwigDirectorMethodgetIncludeSheetSetData() {
    return getIncludeSheetSetData();
  }

  private void SwigDirectorMethodsetIncludeSheetSetData(bool value) {
    try {
      setIncludeSheetSetData(value);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TD_Sm_Globals.throw_native_exception_string("" + e);
    }
  }

  /// <summary>
  /// Forwards the IncludeSheetData flag from the override.
  /// </summary>
  private bool SwigDirectorMethodgetIncludeSheetData() {
    return getIncludeSheetData();
  }

  /// <summary>
  /// Last entry in the callback table, bound through swigMethodTypes35 and passed as the final
  /// argument of the connect call.
  /// </summary>
  private void SwigDirectorMethodsetIncludeSheetData(bool value) {
    try {
      setIncludeSheetData(value);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TD_Sm_Globals.throw_native_exception_string("" + e);
    }
  }

}

}
