/*
 * Wraps a native collection of view categories in a managed class, forwarding each call through
 * TD_Sm_GlobalsPINVOKE and rethrowing any native failure recorded during that call. An instance
 * holds the native pointer in swigCPtr and may own it, in which case Dispose deletes the native
 * object once. The parameterless constructor creates a fresh native object and then runs
 * SwigDirectorConnect, which uses reflection to find the virtual methods a subclass overrides,
 * builds a delegate for each, and passes all thirty delegate fields to native code. Native calls
 * to an overridden method then arrive in a SwigDirectorMethod callback, which turns raw pointers
 * into wrapper objects, calls the managed method and reports managed exceptions back as native
 * errors.
 */
namespace QUALENIX.Drawings.TD_Sm {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Each public method forwards to a native entry point named after this class and then checks
/// SWIGPendingException before it returns. Subclasses can override the virtual methods, and
/// SwigDirectorConnect routes native calls to those overrides.
/// </summary>
public class dst_OdSmViewCategories : dst_OdSmComponent {
  /// <summary>
  /// Raw pointer to the native object as this class sees it; the base class is given an upcast form
  /// of the same pointer. Dispose resets it to zero, and a zero handle marks the wrapper as
  /// released.
  /// </summary>
  private HandleRef swigCPtr;

    /// <summary>
    /// Wraps an existing native pointer. The base class gets the pointer after
    /// dst_OdSmViewCategories_SWIGUpcast, while this class keeps the pointer exactly as passed.
    /// cMemoryOwn goes to the base and decides whether Dispose deletes the native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public dst_OdSmViewCategories(IntPtr cPtr, bool cMemoryOwn) : base(TD_Sm_GlobalsPINVOKE.dst_OdSmViewCategories_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(dst_OdSmViewCategories obj) {
      // A null wrapper maps to a zero handle, so methods that accept categories or objects pass a
      // null pointer to native code instead of failing on obj.swigCPtr.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

  /// <summary>
  /// The lock serialises concurrent Dispose calls on one instance. Once the handle is zero, later
  /// calls skip the native delete but still reach base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // swigCMemOwn is cleared before the delete, so this object can never call the native
          // delete a second time, even if delete_dst_OdSmViewCategories fails.
          swigCMemOwn = false;
          TD_Sm_GlobalsPINVOKE.delete_dst_OdSmViewCategories(swigCPtr);
        }
        // The handle is reset whether or not this wrapper owned the memory, so a non-owning
        // wrapper also stops pointing at the native object after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert pObj's pointer to this class; a null pObj sends a zero handle.
  /// Like createObject and getEnumerator, it passes true as the first GetRXObject flag, while desc,
  /// isA, queryX, createViewCategory and getDefaultViewCategory pass false.
  /// </summary>
  public new static dst_OdSmViewCategories cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    dst_OdSmViewCategories ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmViewCategories>(TD_Sm_GlobalsPINVOKE.dst_OdSmViewCategories_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native failures are stored as a pending exception rather than thrown across the boundary.
    // Checking right after the call means ret is never returned from a failed call.
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, and hides the base class's desc, so the class descriptor returned depends on the
  /// compile-time type used to call it.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TD_Sm_GlobalsPINVOKE.dst_OdSmViewCategories_desc(), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the native call goes to the SwigExplicit entry, which runs the
  /// native implementation directly. A plain virtual native call would come back through the
  /// director to the managed override. That override calling base.isA() would then recurse without
  /// end. SwigDerivedClassHasMethod runs reflection on every call.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_Sm_GlobalsPINVOKE.dst_OdSmViewCategories_isASwigExplicitdst_OdSmViewCategories(swigCPtr) : TD_Sm_GlobalsPINVOKE.dst_OdSmViewCategories_isA(swigCPtr), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same explicit-versus-virtual choice as isA, keyed on the queryX signature in
  /// swigMethodTypes0. protocolClass may be null and is sent as a zero handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_Sm_GlobalsPINVOKE.dst_OdSmViewCategories_queryXSwigExplicitdst_OdSmViewCategories(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_Sm_GlobalsPINVOKE.dst_OdSmViewCategories_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory: the native side allocates the object, and GetRXObject wraps the returned
  /// pointer.
  /// </summary>
  public new static dst_OdSmViewCategories createObject() {
    dst_OdSmViewCategories ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmViewCategories>(TD_Sm_GlobalsPINVOKE.dst_OdSmViewCategories_createObject(), true, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a wrapper around a native enumerator over this collection; the wrapper is built with
  /// the same GetRXObject flags as createObject.
  /// </summary>
  public  virtual dst_OdSmEnumViewCategory getEnumerator() {
    dst_OdSmEnumViewCategory ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmEnumViewCategory>(TD_Sm_GlobalsPINVOKE.dst_OdSmViewCategories_getEnumerator(swigCPtr), true, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three strings are passed through unchanged, and a null string is handed to the marshaller
  /// as is. Any checks on name, description or id happen on the native side.
  /// </summary>
  public  virtual dst_OdSmViewCategory createViewCategory(string name, string desc, string id) {
    dst_OdSmViewCategory ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmViewCategory>(TD_Sm_GlobalsPINVOKE.dst_OdSmViewCategories_createViewCategory(swigCPtr, name, desc, id), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each overload calls its own native entry point (__SWIG_0 here, __SWIG_1 for the one-argument
  /// form). A null beforeCat reaches native code as a zero handle.
  /// </summary>
  public  virtual void insertViewCategory(dst_OdSmViewCategory newCat, dst_OdSmViewCategory beforeCat) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmViewCategories_insertViewCategory__SWIG_0(swigCPtr, dst_OdSmViewCategory.getCPtr(newCat), dst_OdSmViewCategory.getCPtr(beforeCat));
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single-argument form with no position given; where the category ends up is decided by the
  /// native insertViewCategory.
  /// </summary>
  public  virtual void insertViewCategory(dst_OdSmViewCategory newCat) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmViewCategories_insertViewCategory__SWIG_1(swigCPtr, dst_OdSmViewCategory.getCPtr(newCat));
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirrors the two-argument insertViewCategory but anchors on afterCat; a null afterCat is passed
  /// as a zero handle.
  /// </summary>
  public  virtual void insertViewCategoryAfter(dst_OdSmViewCategory newCat, dst_OdSmViewCategory afterCat) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmViewCategories_insertViewCategoryAfter__SWIG_0(swigCPtr, dst_OdSmViewCategory.getCPtr(newCat), dst_OdSmViewCategory.getCPtr(afterCat));
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single-argument form of insertViewCategoryAfter, calling the separate __SWIG_1 native entry
  /// point.
  /// </summary>
  public  virtual void insertViewCategoryAfter(dst_OdSmViewCategory newCat) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmViewCategories_insertViewCategoryAfter__SWIG_1(swigCPtr, dst_OdSmViewCategory.getCPtr(newCat));
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// viewCat is passed by its native pointer only. The managed wrapper is not disposed or changed
  /// here.
  /// </summary>
  public  virtual void removeViewCategory(dst_OdSmViewCategory viewCat) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmViewCategories_removeViewCategory(swigCPtr, dst_OdSmViewCategory.getCPtr(viewCat));
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The default category is fetched from native code on each call rather than cached in this
  /// wrapper.
  /// </summary>
  public  virtual dst_OdSmViewCategory getDefaultViewCategory() {
    dst_OdSmViewCategory ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmViewCategory>(TD_Sm_GlobalsPINVOKE.dst_OdSmViewCategories_getDefaultViewCategory(swigCPtr), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

 /// <summary>
 /// Works on a raw pointer, so the native class name can be read before any managed wrapper exists
 /// for that pointer.
 /// </summary>
 protected static string getRealClassName(System.IntPtr ptr)
 {
    System.String ret = TD_Sm_GlobalsPINVOKE.dst_OdSmViewCategories_getRealClassName(ptr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  private object locker = new object();
  /// <summary>
  /// The chained constructor creates the native object with ownership and sets swigCPtr before this
  /// body runs. SwigDirectorConnect needs that pointer to register the callbacks. The
  /// pending-exception check comes first, so a failed native construction throws before any
  /// callbacks are wired to the new object.
  /// </summary>
  public dst_OdSmViewCategories() : this(TD_Sm_GlobalsPINVOKE.new_dst_OdSmViewCategories(), true) {
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the this(...) chain, because it passes swigCPtr to the native connect call
    // and calls this.GetType(), which reports the most derived subclass.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Hold the callback delegates for the life of this object. Native code only keeps function
  /// pointers, and a delegate with no managed reference could be collected while native code still
  /// calls it. A field stays null when its method is not overridden. Field N matches delegate type
  /// N and swigMethodTypesN.
  /// </summary>
  private SwigDelegatedst_OdSmViewCategories_0 swigDelegate0;
  private SwigDelegatedst_OdSmViewCategories_1 swigDelegate1;
  private SwigDelegatedst_OdSmViewCategories_2 swigDelegate2;
  private SwigDelegatedst_OdSmViewCategories_3 swigDelegate3;
  private SwigDelegatedst_OdSmViewCategories_4 swigDelegate4;
  private SwigDelegatedst_OdSmViewCategories_5 swigDelegate5;
  private SwigDelegatedst_OdSmViewCategories_6 swigDelegate6;
  private SwigDelegatedst_OdSmViewCategories_7 swigDelegate7;
  private SwigDelegatedst_OdSmViewCategories_8 swigDelegate8;
  private SwigDelegatedst_OdSmViewCategories_9 swigDelegate9;
  private SwigDelegatedst_OdSmViewCategories_10 swigDelegate10;
  private SwigDelegatedst_OdSmViewCategories_11 swigDelegate11;
  private SwigDelegatedst_OdSmViewCategories_12 swigDelegate12;
  private SwigDelegatedst_OdSmViewCategories_13 swigDelegate13;
  private SwigDelegatedst_OdSmViewCategories_14 swigDelegate14;
  private SwigDelegatedst_OdSmViewCategories_15 swigDelegate15;
  private SwigDelegatedst_OdSmViewCategories_16 swigDelegate16;
  private SwigDelegatedst_OdSmViewCategories_17 swigDelegate17;
  private SwigDelegatedst_OdSmViewCategories_18 swigDelegate18;
  private SwigDelegatedst_OdSmViewCategories_19 swigDelegate19;
  private SwigDelegatedst_OdSmViewCategories_20 swigDelegate20;
  private SwigDelegatedst_OdSmViewCategories_21 swigDelegate21;
  private SwigDelegatedst_OdSmViewCategories_22 swigDelegate22;
  private SwigDelegatedst_OdSmViewCategories_23 swigDelegate23;
  private SwigDelegatedst_OdSmViewCategories_24 swigDelegate24;
  private SwigDelegatedst_OdSmViewCategories_25 swigDelegate25;
  private SwigDelegatedst_OdSmViewCategories_26 swigDelegate26;
  private SwigDelegatedst_OdSmViewCategories_27 swigDelegate27;
  private SwigDelegatedst_OdSmViewCategories_28 swigDelegate28;
  private SwigDelegatedst_OdSmViewCategories_29 swigDelegate29;

  /// <summary>
  /// Builds a delegate only for methods whose most derived declaration is in a subclass. A plain
  /// dst_OdSmViewCategories therefore passes all nulls, and native calls keep their native
  /// behaviour. Overloads sharing a name, such as initNew and insertViewCategory, are told apart by
  /// their parameter type arrays.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegatedst_OdSmViewCategories_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegatedst_OdSmViewCategories_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegatedst_OdSmViewCategories_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("clsid", swigMethodTypes3))
      swigDelegate3 = new SwigDelegatedst_OdSmViewCategories_3(SwigDirectorMethodclsid);
    if (SwigDerivedClassHasMethod("isDirty", swigMethodTypes4))
      swigDelegate4 = new SwigDelegatedst_OdSmViewCategories_4(SwigDirectorMethodisDirty);
    if (SwigDerivedClassHasMethod("load", swigMethodTypes5))
      swigDelegate5 = new SwigDelegatedst_OdSmViewCategories_5(SwigDirectorMethodload);
    if (SwigDerivedClassHasMethod("save", swigMethodTypes6))
      swigDelegate6 = new SwigDelegatedst_OdSmViewCategories_6(SwigDirectorMethodsave);
    if (SwigDerivedClassHasMethod("typeName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegatedst_OdSmViewCategories_7(SwigDirectorMethodtypeName);
    if (SwigDerivedClassHasMethod("initNew", swigMethodTypes8))
      swigDelegate8 = new SwigDelegatedst_OdSmViewCategories_8(SwigDirectorMethodinitNew__SWIG_0);
    if (SwigDerivedClassHasMethod("initNew", swigMethodTypes9))
      swigDelegate9 = new SwigDelegatedst_OdSmViewCategories_9(SwigDirectorMethodinitNew__SWIG_1);
    if (SwigDerivedClassHasMethod("owner", swigMethodTypes10))
      swigDelegate10 = new SwigDelegatedst_OdSmViewCategories_10(SwigDirectorMethodowner);
    if (SwigDerivedClassHasMethod("setOwner", swigMethodTypes11))
      swigDelegate11 = new SwigDelegatedst_OdSmViewCategories_11(SwigDirectorMethodsetOwner);
    if (SwigDerivedClassHasMethod("database", swigMethodTypes12))
      swigDelegate12 = new SwigDelegatedst_OdSmViewCategories_12(SwigDirectorMethoddatabase);
    if (SwigDerivedClassHasMethod("objectId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegatedst_OdSmViewCategories_13(SwigDirectorMethodobjectId);
    if (SwigDerivedClassHasMethod("clear", swigMethodTypes14))
      swigDelegate14 = new SwigDelegatedst_OdSmViewCategories_14(SwigDirectorMethodclear);
    if (SwigDerivedClassHasMethod("directlyOwnedObjects", swigMethodTypes15))
      swigDelegate15 = new SwigDelegatedst_OdSmViewCategories_15(SwigDirectorMethoddirectlyOwnedObjects);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes16))
      swigDelegate16 = new SwigDelegatedst_OdSmViewCategories_16(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes17))
      swigDelegate17 = new SwigDelegatedst_OdSmViewCategories_17(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getDesc", swigMethodTypes18))
      swigDelegate18 = new SwigDelegatedst_OdSmViewCategories_18(SwigDirectorMethodgetDesc);
    if (SwigDerivedClassHasMethod("setDesc", swigMethodTypes19))
      swigDelegate19 = new SwigDelegatedst_OdSmViewCategories_19(SwigDirectorMethodsetDesc);
    // swigMethodTypes20 and swigMethodTypes21 are both empty, so both customProperties checks look
    // up the same managed method. The two delegates are always both set or both null, and both
    // call the same override.
    if (SwigDerivedClassHasMethod("customProperties", swigMethodTypes20))
      swigDelegate20 = new SwigDelegatedst_OdSmViewCategories_20(SwigDirectorMethodcustomProperties__SWIG_0);
    if (SwigDerivedClassHasMethod("customProperties", swigMethodTypes21))
      swigDelegate21 = new SwigDelegatedst_OdSmViewCategories_21(SwigDirectorMethodcustomProperties__SWIG_1);
    if (SwigDerivedClassHasMethod("getEnumerator", swigMethodTypes22))
      swigDelegate22 = new SwigDelegatedst_OdSmViewCategories_22(SwigDirectorMethodgetEnumerator);
    if (SwigDerivedClassHasMethod("createViewCategory", swigMethodTypes23))
      swigDelegate23 = new SwigDelegatedst_OdSmViewCategories_23(SwigDirectorMethodcreateViewCategory);
    if (SwigDerivedClassHasMethod("insertViewCategory", swigMethodTypes24))
      swigDelegate24 = new SwigDelegatedst_OdSmViewCategories_24(SwigDirectorMethodinsertViewCategory__SWIG_0);
    if (SwigDerivedClassHasMethod("insertViewCategory", swigMethodTypes25))
      swigDelegate25 = new SwigDelegatedst_OdSmViewCategories_25(SwigDirectorMethodinsertViewCategory__SWIG_1);
    if (SwigDerivedClassHasMethod("insertViewCategoryAfter", swigMethodTypes26))
      swigDelegate26 = new SwigDelegatedst_OdSmViewCategories_26(SwigDirectorMethodinsertViewCategoryAfter__SWIG_0);
    if (SwigDerivedClassHasMethod("insertViewCategoryAfter", swigMethodTypes27))
      swigDelegate27 = new SwigDelegatedst_OdSmViewCategories_27(SwigDirectorMethodinsertViewCategoryAfter__SWIG_1);
    if (SwigDerivedClassHasMethod("removeViewCategory", swigMethodTypes28))
      swigDelegate28 = new SwigDelegatedst_OdSmViewCategories_28(SwigDirectorMethodremoveViewCategory);
    if (SwigDerivedClassHasMethod("getDefaultViewCategory", swigMethodTypes29))
      swigDelegate29 = new SwigDelegatedst_OdSmViewCategories_29(SwigDirectorMethodgetDefaultViewCategory);
    // Argument order is the binding between slots and methods: position N must match the native
    // callback slot for delegate N. Reordering the fields or arguments would send native calls to
    // the wrong managed method.
    TD_Sm_GlobalsPINVOKE.dst_OdSmViewCategories_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29);
  }

  /// <summary>
  /// GetMethod searches public and non-public instance methods for the exact parameter list in
  /// methodTypes. IsSubclassOf is false for the type itself, so the result is true only if the
  /// method's most derived declaration sits in a strict subclass. For example, class Foo overriding
  /// isA yields DeclaringType Foo and returns true. An instance of this class yields DeclaringType
  /// dst_OdSmViewCategories, or a base type, and returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(dst_OdSmViewCategories));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer, calls the virtual queryX and returns the raw handle of the
  /// result; a null result comes back as a zero handle through getCPtr. Like the other
  /// value-returning callbacks, it has no catch block.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of the OdRxClass the override reports; native code receives a zero pointer
  /// if it returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every void callback follows this pattern. OdEdEmptyInput, OdEdOtherInput and other OdError
  /// exceptions are passed to throw_native_OdError. Any other exception is reduced to its ToString
  /// text for throw_native_exception_string. The native caller thus receives an error in a form it
  /// handles, not a raw managed exception.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The returned string is marshalled as a wide-character string, matching
  /// SwigDelegatedst_OdSmViewCategories_3.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodclsid() {
    return clsid();
  }

  private bool SwigDirectorMethodisDirty() {
    return isDirty();
  }

  /// <summary>
  /// A zero filer pointer becomes null; any other pointer gets a new dst_OdSmFiler wrapper on each
  /// call. The wrapper is built with false as the second constructor argument, the position this
  /// class uses for memory ownership. Unlike save, this callback has no catch block.
  /// </summary>
  private bool SwigDirectorMethodload(IntPtr pFiler) {
    return load((pFiler == IntPtr.Zero) ? null : new dst_OdSmFiler(pFiler, false));
  }

  /// <summary>
  /// Same filer conversion as load, plus the exception routing used by every void callback.
  /// </summary>
  private void SwigDirectorMethodsave(IntPtr pFiler) {
    try {
      save((pFiler == IntPtr.Zero) ? null : new dst_OdSmFiler(pFiler, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodtypeName() {
    return typeName();
  }

  /// <summary>
  /// Overload with a handle string, selected by swigMethodTypes8. The owner pointer is wrapped
  /// through GetRXObject with both flags false before the override is called.
  /// </summary>
  private void SwigDirectorMethodinitNew__SWIG_0(IntPtr pOwner, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string handle) {
    try {
      initNew(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmPersist>(pOwner, false, false), handle);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Owner-only initNew overload, selected by swigMethodTypes9; a separate native slot from the
  /// overload with a handle.
  /// </summary>
  private void SwigDirectorMethodinitNew__SWIG_1(IntPtr pOwner) {
    try {
      initNew(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmPersist>(pOwner, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the owner's raw handle, or zero if the override returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodowner() {
    return dst_OdSmPersist.getCPtr(owner()).Handle;
  }

  /// <summary>
  /// Wraps the native owner pointer and passes it to the override, routing exceptions as in the
  /// other void callbacks.
  /// </summary>
  private void SwigDirectorMethodsetOwner(IntPtr pOwner) {
    try {
      setOwner(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmPersist>(pOwner, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the database the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethoddatabase() {
    return dst_OdSmDatabase.getCPtr(database()).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the object id wrapper the override returns.
  /// </summary>
  private IntPtr SwigDirectorMethodobjectId() {
    return dst_OdSmObjectId.getCPtr(objectId()).Handle;
  }

  private void SwigDirectorMethodclear() {
    try {
      clear();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the native vector pointer in a fresh std_vector wrapper, passing false as its second
  /// constructor argument, and hands that wrapper to the override.
  /// </summary>
  private void SwigDirectorMethoddirectlyOwnedObjects(IntPtr arg0) {
    try {
      directlyOwnedObjects(new std_vector_dst_OdSmPersist__p_std_allocator_dst_OdSmPersist__p(arg0, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// The incoming name arrives as a wide-character string and is passed to setName unchanged.
  /// </summary>
  private void SwigDirectorMethodsetName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string name) {
    try {
      setName(name);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDesc() {
    return getDesc();
  }

  /// <summary>
  /// Same wide-string handling and exception routing as the setName callback.
  /// </summary>
  private void SwigDirectorMethodsetDesc([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string desc) {
    try {
      setDesc(desc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Both customProperties callbacks call the same managed method and return its bag's raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodcustomProperties__SWIG_0() {
    return dst_OdSmCustomPropertyBag.getCPtr(customProperties()).Handle;
  }

  private IntPtr SwigDirectorMethodcustomProperties__SWIG_1() {
    return dst_OdSmCustomPropertyBag.getCPtr(customProperties()).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the enumerator from the override; a null enumerator reaches native
  /// code as a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodgetEnumerator() {
    return dst_OdSmEnumViewCategory.getCPtr(getEnumerator()).Handle;
  }

  /// <summary>
  /// All three arguments arrive as wide-character strings. The category from createViewCategory is
  /// returned as a raw handle, or zero if it is null.
  /// </summary>
  private IntPtr SwigDirectorMethodcreateViewCategory([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string name, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string desc, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string id) {
    return dst_OdSmViewCategory.getCPtr(createViewCategory(name, desc, id)).Handle;
  }

  /// <summary>
  /// Both native category pointers are wrapped through GetRXObject with both flags false before the
  /// two-argument insertViewCategory override is called.
  /// </summary>
  private void SwigDirectorMethodinsertViewCategory__SWIG_0(IntPtr newCat, IntPtr beforeCat) {
    try {
      insertViewCategory(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmViewCategory>(newCat, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmViewCategory>(beforeCat, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodinsertViewCategory__SWIG_1(IntPtr newCat) {
    try {
      insertViewCategory(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmViewCategory>(newCat, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-argument insertViewCategoryAfter callback; it wraps both pointers as in the
  /// insertViewCategory callback.
  /// </summary>
  private void SwigDirectorMethodinsertViewCategoryAfter__SWIG_0(IntPtr newCat, IntPtr afterCat) {
    try {
      insertViewCategoryAfter(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmViewCategory>(newCat, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmViewCategory>(afterCat, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodinsertViewCategoryAfter__SWIG_1(IntPtr newCat) {
    try {
      insertViewCategoryAfter(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmViewCategory>(newCat, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the native category pointer and calls the removeViewCategory override, routing
  /// exceptions as in the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodremoveViewCategory(IntPtr viewCat) {
    try {
      removeViewCategory(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmViewCategory>(viewCat, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the default category from the override.
  /// </summary>
  private IntPtr SwigDirectorMethodgetDefaultViewCategory() {
    return dst_OdSmViewCategory.getCPtr(getDefaultViewCategory()).Handle;
  }

  /// <summary>
  /// Native-facing callback signatures. Each object travels as IntPtr, strings as wide-character
  /// strings and flags as bool. Delegate N must keep the same shape as the native callback slot N
  /// it is passed to.
  /// </summary>
  public delegate IntPtr SwigDelegatedst_OdSmViewCategories_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegatedst_OdSmViewCategories_1();
  public delegate void SwigDelegatedst_OdSmViewCategories_2(IntPtr pSource);
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmViewCategories_3();
  public delegate bool SwigDelegatedst_OdSmViewCategories_4();
  public delegate bool SwigDelegatedst_OdSmViewCategories_5(IntPtr pFiler);
  public delegate void SwigDelegatedst_OdSmViewCategories_6(IntPtr pFiler);
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmViewCategories_7();
  /// <summary>
  /// The handle parameter is marshalled as a wide-character string, in line with
  /// SwigDirectorMethodinitNew__SWIG_0.
  /// </summary>
  public delegate void SwigDelegatedst_OdSmViewCategories_8(IntPtr pOwner, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string handle);
  public delegate void SwigDelegatedst_OdSmViewCategories_9(IntPtr pOwner);
  public delegate IntPtr SwigDelegatedst_OdSmViewCategories_10();
  public delegate void SwigDelegatedst_OdSmViewCategories_11(IntPtr pOwner);
  public delegate IntPtr SwigDelegatedst_OdSmViewCategories_12();
  public delegate IntPtr SwigDelegatedst_OdSmViewCategories_13();
  public delegate void SwigDelegatedst_OdSmViewCategories_14();
  public delegate void SwigDelegatedst_OdSmViewCategories_15(IntPtr arg0);
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmViewCategories_16();
  public delegate void SwigDelegatedst_OdSmViewCategories_17([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string name);
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmViewCategories_18();
  public delegate void SwigDelegatedst_OdSmViewCategories_19([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string desc);
  public delegate IntPtr SwigDelegatedst_OdSmViewCategories_20();
  public delegate IntPtr SwigDelegatedst_OdSmViewCategories_21();
  public delegate IntPtr SwigDelegatedst_OdSmViewCategories_22();
  /// <summary>
  /// Three wide-character string parameters feeding createViewCategory; the returned IntPtr is the
  /// new category's handle.
  /// </summary>
  public delegate IntPtr SwigDelegatedst_OdSmViewCategories_23([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string name, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string desc, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string id);
  public delegate void SwigDelegatedst_OdSmViewCategories_24(IntPtr newCat, IntPtr beforeCat);
  public delegate void SwigDelegatedst_OdSmViewCategories_25(IntPtr newCat);
  public delegate void SwigDelegatedst_OdSmViewCategories_26(IntPtr newCat, IntPtr afterCat);
  public delegate void SwigDelegatedst_OdSmViewCategories_27(IntPtr newCat);
  public delegate void SwigDelegatedst_OdSmViewCategories_28(IntPtr viewCat);
  public delegate IntPtr SwigDelegatedst_OdSmViewCategories_29();

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod to pick one overload by reflection.
  /// Array N belongs to delegate N. Changing a method's managed signature without updating its
  /// array would make the lookup miss the override.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes5 = new System.Type[] { typeof(dst_OdSmFiler) };
  private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(dst_OdSmFiler) };
  private static System.Type[] swigMethodTypes7 = new System.Type[] {  };
  /// <summary>
  /// Two-element list that separates the initNew overload with a handle from the owner-only one in
  /// swigMethodTypes9.
  /// </summary>
  private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(dst_OdSmPersist), typeof(string) };
  private static System.Type[] swigMethodTypes9 = new System.Type[] { typeof(dst_OdSmPersist) };
  private static System.Type[] swigMethodTypes10 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(dst_OdSmPersist) };
  private static System.Type[] swigMethodTypes12 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes13 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes14 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(std_vector_dst_OdSmPersist__p_std_allocator_dst_OdSmPersist__p) };
  private static System.Type[] swigMethodTypes16 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes17 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes18 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes19 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes20 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes21 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes22 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes23 = new System.Type[] { typeof(string), typeof(string), typeof(string) };
  /// <summary>
  /// The before and after insertion overloads share this two-category shape, but they are looked up
  /// under different method names, so they do not collide.
  /// </summary>
  private static System.Type[] swigMethodTypes24 = new System.Type[] { typeof(dst_OdSmViewCategory), typeof(dst_OdSmViewCategory) };
  private static System.Type[] swigMethodTypes25 = new System.Type[] { typeof(dst_OdSmViewCategory) };
  private static System.Type[] swigMethodTypes26 = new System.Type[] { typeof(dst_OdSmViewCategory), typeof(dst_OdSmViewCategory) };
  private static System.Type[] swigMethodTypes27 = new System.Type[] { typeof(dst_OdSmViewCategory) };
  private static System.Type[] swigMethodTypes28 = new System.Type[] { typeof(dst_OdSmViewCategory) };
  /// <summary>
  /// Empty list: getDefaultViewCategory is matched only as a method with no parameters.
  /// </summary>
  private static System.Type[] swigMethodTypes29 = new System.Type[] {  };
}

}
