/*
 * Exposes a native sheet-set subset object to managed code and lets managed subclasses override
 * its virtual methods. Calls from managed code go through swigCPtr into TD_Sm_GlobalsPINVOKE, and
 * each call then rethrows any exception the native side left pending. The public constructor
 * creates the native object, uses reflection to find which of 42 virtual methods the runtime type
 * overrides, and hands one delegate per override to native code. Native code calls back through
 * the SwigDirectorMethod wrappers, which wrap raw pointers as non-owning objects and turn managed
 * exceptions into native errors. Dispose releases the native object once, under a lock.
 */
namespace QUALENIX.Drawings.TD_Sm {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class dst_OdSmSubset : dst_OdSmComponent {
  /// <summary>
  /// Pointer to the native object as seen through this class; the base class keeps its own upcast
  /// view. HandleRef keeps this wrapper reachable for the length of each P/Invoke call that
  /// receives it, so it cannot be finalized while native code is still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose deletes the native
  /// object. The base constructor receives the pointer after dst_OdSmSubset_SWIGUpcast converts it
  /// to the base-class view, which need not equal cPtr, so this class stores the underived pointer
  /// separately in swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public dst_OdSmSubset(IntPtr cPtr, bool cMemoryOwn) : base(TD_Sm_GlobalsPINVOKE.dst_OdSmSubset_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass obj to native functions. A null obj yields a zero handle, so native
  /// code receives a null pointer instead of this method throwing. Every public method that takes
  /// another wrapper uses that type's getCPtr the same way.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(dst_OdSmSubset obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The lock serialises concurrent Dispose calls, and the
  /// zero-handle check makes any later call skip straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete so that a repeated or re-entrant call on the same
        // thread cannot delete the same native object a second time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_Sm_GlobalsPINVOKE.delete_dst_OdSmSubset(swigCPtr);
        }
        // The handle is zeroed even when this wrapper never owned the object, so any later call
        // from this wrapper passes a null pointer instead of one to an object that may already be
        // gone.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every path, including a wrapper that was already disposed, so the base class can
      // release its own upcast view of the object.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this class and wraps what comes back. A null pObj is sent as
  /// a zero pointer through OdRxObject.getCPtr. What is returned for an object of another class is
  /// decided natively and passed through unchanged.
  /// </summary>
  public new static dst_OdSmSubset cast(OdRxObject pObj) {
    dst_OdSmSubset ret = Helpers.GetRXObject<dst_OdSmSubset>(TD_Sm_GlobalsPINVOKE.dst_OdSmSubset_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native entry points record an exception instead of throwing across the boundary; this check
    // rethrows it here. The same check follows every native call in the class, so a result such as
    // ret is discarded whenever the call failed.
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type. It is static, needs no instance, and new
  /// hides the base class's desc so callers get the descriptor for the subset class.
  /// </summary>
  public new static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TD_Sm_GlobalsPINVOKE.dst_OdSmSubset_desc(), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If the runtime type is a subclass overriding isA, the explicit entry point is used so native
  /// code runs its own implementation instead of dispatching back to the managed override through
  /// the director; an override calling base.isA() would otherwise loop. The reflection lookup in
  /// SwigDerivedClassHasMethod runs on each call.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_Sm_GlobalsPINVOKE.dst_OdSmSubset_isASwigExplicitdst_OdSmSubset(swigCPtr) : TD_Sm_GlobalsPINVOKE.dst_OdSmSubset_isA(swigCPtr)), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch choice as isA, keyed on a queryX override with an OdRxClass parameter
  /// (swigMethodTypes0). A null protocolClass is sent as a zero pointer, and the object native code
  /// returns is wrapped as an OdRxObject.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_Sm_GlobalsPINVOKE.dst_OdSmSubset_queryXSwigExplicitdst_OdSmSubset(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_Sm_GlobalsPINVOKE.dst_OdSmSubset_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance through the native factory and wraps it. Like cast,
  /// getSheetEnumerator, addNewSheet, importSheet and createSubset, it passes true as the second
  /// GetRXObject argument, where plain getters such as desc and getNewSheetLocation pass false.
  /// </summary>
  public new static dst_OdSmSubset createObject() {
    dst_OdSmSubset ret = Helpers.GetRXObject<dst_OdSmSubset>(TD_Sm_GlobalsPINVOKE.dst_OdSmSubset_createObject(), true, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the file reference the native subset holds for new sheets. When native code asks for
  /// it instead, a subclass override is reached through SwigDirectorMethodgetNewSheetLocation.
  /// </summary>
  public virtual dst_OdSmFileReference getNewSheetLocation() {
    dst_OdSmFileReference ret = Helpers.GetRXObject<dst_OdSmFileReference>(TD_Sm_GlobalsPINVOKE.dst_OdSmSubset_getNewSheetLocation(swigCPtr), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes pFileRef's native handle, or a zero pointer for null. Calls coming from native code
  /// reach a managed override through SwigDirectorMethodsetNewSheetLocation, which wraps the
  /// incoming pointer without taking ownership.
  /// </summary>
  public virtual void setNewSheetLocation(dst_OdSmFileReference pFileRef) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmSubset_setNewSheetLocation(swigCPtr, dst_OdSmFileReference.getCPtr(pFileRef));
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the layout reference stored as the subset's default template layout; paired with
  /// setDefDwtLayout and with the director slots 24 and 25.
  /// </summary>
  public virtual dst_OdSmDbLayoutReference getDefDwtLayout() {
    dst_OdSmDbLayoutReference ret = Helpers.GetRXObject<dst_OdSmDbLayoutReference>(TD_Sm_GlobalsPINVOKE.dst_OdSmSubset_getDefDwtLayout(swigCPtr), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null pLayoutRef is sent as a zero pointer; how native code treats it is decided there.
  /// </summary>
  public virtual void setDefDwtLayout(dst_OdSmDbLayoutReference pLayoutRef) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmSubset_setDefDwtLayout(swigCPtr, dst_OdSmDbLayoutReference.getCPtr(pLayoutRef));
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain bool round trip; if native code left an exception pending, it is thrown and the returned
  /// value is dropped.
  /// </summary>
  public virtual bool getPromptForDwt() {
    bool ret = TD_Sm_GlobalsPINVOKE.dst_OdSmSubset_getPromptForDwt(swigCPtr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPromptForDwt(bool askForDwt) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmSubset_setPromptForDwt(swigCPtr, askForDwt);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getOverrideSheetPublish() {
    bool ret = TD_Sm_GlobalsPINVOKE.dst_OdSmSubset_getOverrideSheetPublish(swigCPtr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameter is named override_ because override is a C# keyword; the same name appears in
  /// delegate 29 and its director wrapper.
  /// </summary>
  public virtual void setOverrideSheetPublish(bool override_) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmSubset_setOverrideSheetPublish(swigCPtr, override_);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new enumerator over the subset's components; GetRXObject receives true as its second
  /// argument here, as it does for the other calls that hand back a newly produced object.
  /// </summary>
  public virtual dst_OdSmEnumComponent getSheetEnumerator() {
    dst_OdSmEnumComponent ret = Helpers.GetRXObject<dst_OdSmEnumComponent>(TD_Sm_GlobalsPINVOKE.dst_OdSmSubset_getSheetEnumerator(swigCPtr), true, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code to create and add a sheet with the given name and description, and wraps the
  /// new sheet. A subclass override is reached from native code through
  /// SwigDirectorMethodaddNewSheet.
  /// </summary>
  public virtual dst_OdSmSheet addNewSheet(string name, string desc) {
    dst_OdSmSheet ret = Helpers.GetRXObject<dst_OdSmSheet>(TD_Sm_GlobalsPINVOKE.dst_OdSmSubset_addNewSheet(swigCPtr, name, desc), true, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two overloads map to distinct native entry points, __SWIG_0 with a reference component and
  /// __SWIG_1 without. Passing null for beforeComp sends a zero pointer to the two-argument entry,
  /// which is a different native call from the one-argument overload.
  /// </summary>
  public virtual void insertComponent(dst_OdSmComponent newSheet, dst_OdSmComponent beforeComp) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmSubset_insertComponent__SWIG_0(swigCPtr, dst_OdSmComponent.getCPtr(newSheet), dst_OdSmComponent.getCPtr(beforeComp));
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void insertComponent(dst_OdSmComponent newSheet) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmSubset_insertComponent__SWIG_1(swigCPtr, dst_OdSmComponent.getCPtr(newSheet));
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirrors insertComponent with the reference component taken as the one to insert after; again
  /// the one- and two-argument overloads reach different native entry points.
  /// </summary>
  public virtual void insertComponentAfter(dst_OdSmComponent newSheet, dst_OdSmComponent afterComp) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmSubset_insertComponentAfter__SWIG_0(swigCPtr, dst_OdSmComponent.getCPtr(newSheet), dst_OdSmComponent.getCPtr(afterComp));
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void insertComponentAfter(dst_OdSmComponent newSheet) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmSubset_insertComponentAfter__SWIG_1(swigCPtr, dst_OdSmComponent.getCPtr(newSheet));
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a sheet from an existing layout reference and wraps the result; a null pLayoutRef is
  /// sent as a zero pointer.
  /// </summary>
  public virtual dst_OdSmSheet importSheet(dst_OdSmDbLayoutReference pLayoutRef) {
    dst_OdSmSheet ret = Helpers.GetRXObject<dst_OdSmSheet>(TD_Sm_GlobalsPINVOKE.dst_OdSmSubset_importSheet(swigCPtr, dst_OdSmDbLayoutReference.getCPtr(pLayoutRef)), true, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends only the sheet's native handle; the managed sheet wrapper itself is left as it is and
  /// keeps whatever ownership it had.
  /// </summary>
  public virtual void removeSheet(dst_OdSmSheet sheet) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmSubset_removeSheet(swigCPtr, dst_OdSmSheet.getCPtr(sheet));
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a nested subset and wraps it in this same class, so the result offers all the subset
  /// methods shown here.
  /// </summary>
  public virtual dst_OdSmSubset createSubset(string name, string desc) {
    dst_OdSmSubset ret = Helpers.GetRXObject<dst_OdSmSubset>(TD_Sm_GlobalsPINVOKE.dst_OdSmSubset_createSubset(swigCPtr, name, desc), true, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void removeSubset(dst_OdSmSubset subset) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmSubset_removeSubset(swigCPtr, dst_OdSmSubset.getCPtr(subset));
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is passed as its int value; SwigDirectorMethodnotifyRegisteredEventHandlers casts the
  /// int back, so both directions carry the same numeric values. A null comp is sent as a zero
  /// pointer.
  /// </summary>
  public virtual void notifyRegisteredEventHandlers(dst_OdSmEvent event_, dst_OdSmPersist comp) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmSubset_notifyRegisteredEventHandlers(swigCPtr, (int)event_, dst_OdSmPersist.getCPtr(comp));
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no arguments and returns nothing; its only managed-side effect is the pending-exception
  /// check that follows.
  /// </summary>
  public virtual void updateInMemoryDwgHints() {
    TD_Sm_GlobalsPINVOKE.dst_OdSmSubset_updateInMemoryDwgHints(swigCPtr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the class name of the object at a raw pointer, so no wrapper is needed.
  /// It is static and new hides the base version.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TD_Sm_GlobalsPINVOKE.dst_OdSmSubset_getRealClassName(ptr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();

  /// <summary>
  /// One slot per overridable virtual, indexed like the delegate types and swigMethodTypes arrays.
  /// They are held in fields because native code keeps only function pointers; a collected delegate
  /// would leave native code calling freed memory. Slots for methods the runtime type does not
  /// override stay null.
  /// </summary>
  private SwigDelegatedst_OdSmSubset_0 swigDelegate0;
  private SwigDelegatedst_OdSmSubset_1 swigDelegate1;
  private SwigDelegatedst_OdSmSubset_2 swigDelegate2;
  private SwigDelegatedst_OdSmSubset_3 swigDelegate3;
  private SwigDelegatedst_OdSmSubset_4 swigDelegate4;
  private SwigDelegatedst_OdSmSubset_5 swigDelegate5;
  private SwigDelegatedst_OdSmSubset_6 swigDelegate6;
  private SwigDelegatedst_OdSmSubset_7 swigDelegate7;
  private SwigDelegatedst_OdSmSubset_8 swigDelegate8;
  private SwigDelegatedst_OdSmSubset_9 swigDelegate9;
  private SwigDelegatedst_OdSmSubset_10 swigDelegate10;
  private SwigDelegatedst_OdSmSubset_11 swigDelegate11;
  private SwigDelegatedst_OdSmSubset_12 swigDelegate12;
  private SwigDelegatedst_OdSmSubset_13 swigDelegate13;
  private SwigDelegatedst_OdSmSubset_14 swigDelegate14;
  private SwigDelegatedst_OdSmSubset_15 swigDelegate15;
  private SwigDelegatedst_OdSmSubset_16 swigDelegate16;
  private SwigDelegatedst_OdSmSubset_17 swigDelegate17;
  private SwigDelegatedst_OdSmSubset_18 swigDelegate18;
  private SwigDelegatedst_OdSmSubset_19 swigDelegate19;
  private SwigDelegatedst_OdSmSubset_20 swigDelegate20;
  private SwigDelegatedst_OdSmSubset_21 swigDelegate21;
  private SwigDelegatedst_OdSmSubset_22 swigDelegate22;
  private SwigDelegatedst_OdSmSubset_23 swigDelegate23;
  private SwigDelegatedst_OdSmSubset_24 swigDelegate24;
  private SwigDelegatedst_OdSmSubset_25 swigDelegate25;
  private SwigDelegatedst_OdSmSubset_26 swigDelegate26;
  private SwigDelegatedst_OdSmSubset_27 swigDelegate27;
  private SwigDelegatedst_OdSmSubset_28 swigDelegate28;
  private SwigDelegatedst_OdSmSubset_29 swigDelegate29;
  private SwigDelegatedst_OdSmSubset_30 swigDelegate30;
  private SwigDelegatedst_OdSmSubset_31 swigDelegate31;
  private SwigDelegatedst_OdSmSubset_32 swigDelegate32;
  private SwigDelegatedst_OdSmSubset_33 swigDelegate33;
  private SwigDelegatedst_OdSmSubset_34 swigDelegate34;
  private SwigDelegatedst_OdSmSubset_35 swigDelegate35;
  private SwigDelegatedst_OdSmSubset_36 swigDelegate36;
  private SwigDelegatedst_OdSmSubset_37 swigDelegate37;
  private SwigDelegatedst_OdSmSubset_38 swigDelegate38;
  private SwigDelegatedst_OdSmSubset_39 swigDelegate39;
  private SwigDelegatedst_OdSmSubset_40 swigDelegate40;
  private SwigDelegatedst_OdSmSubset_41 swigDelegate41;

  /// <summary>
  /// Callback signatures as native code invokes them: objects arrive and leave as IntPtr, strings
  /// as UTF-16 LPWStr, bool as bool, and the event enum as int. Delegate N matches field
  /// swigDelegateN, array swigMethodTypesN and argument position N in director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegatedst_OdSmSubset_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegatedst_OdSmSubset_1();
  public delegate void SwigDelegatedst_OdSmSubset_2(IntPtr pSource);
  /// <summary>
  /// Returned strings are marshalled back to native code as wide strings, as in every other
  /// string-returning callback here.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmSubset_3();
  public delegate bool SwigDelegatedst_OdSmSubset_4();
  public delegate bool SwigDelegatedst_OdSmSubset_5(IntPtr pFiler);
  public delegate void SwigDelegatedst_OdSmSubset_6(IntPtr pFiler);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmSubset_7();
  public delegate void SwigDelegatedst_OdSmSubset_8(IntPtr pOwner, [MarshalAs(UnmanagedType.LPWStr)] string handle);
  public delegate void SwigDelegatedst_OdSmSubset_9(IntPtr pOwner);
  public delegate IntPtr SwigDelegatedst_OdSmSubset_10();
  public delegate void SwigDelegatedst_OdSmSubset_11(IntPtr pOwner);
  public delegate IntPtr SwigDelegatedst_OdSmSubset_12();
  public delegate IntPtr SwigDelegatedst_OdSmSubset_13();
  public delegate void SwigDelegatedst_OdSmSubset_14();
  public delegate void SwigDelegatedst_OdSmSubset_15(IntPtr arg0);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmSubset_16();
  public delegate void SwigDelegatedst_OdSmSubset_17([MarshalAs(UnmanagedType.LPWStr)] string name);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmSubset_18();
  public delegate void SwigDelegatedst_OdSmSubset_19([MarshalAs(UnmanagedType.LPWStr)] string desc);
  public delegate IntPtr SwigDelegatedst_OdSmSubset_20();
  public delegate IntPtr SwigDelegatedst_OdSmSubset_21();
  public delegate IntPtr SwigDelegatedst_OdSmSubset_22();
  public delegate void SwigDelegatedst_OdSmSubset_23(IntPtr pFileRef);
  public delegate IntPtr SwigDelegatedst_OdSmSubset_24();
  public delegate void SwigDelegatedst_OdSmSubset_25(IntPtr pLayoutRef);
  public delegate bool SwigDelegatedst_OdSmSubset_26();
  public delegate void SwigDelegatedst_OdSmSubset_27(bool askForDwt);
  public delegate bool SwigDelegatedst_OdSmSubset_28();
  public delegate void SwigDelegatedst_OdSmSubset_29(bool override_);
  public delegate IntPtr SwigDelegatedst_OdSmSubset_30();
  /// <summary>
  /// Delegates 31 and 38 share a signature, but each slot keeps its own delegate type so the
  /// positions in director_connect stay distinct.
  /// </summary>
  public delegate IntPtr SwigDelegatedst_OdSmSubset_31([MarshalAs(UnmanagedType.LPWStr)] string name, [MarshalAs(UnmanagedType.LPWStr)] string desc);
  public delegate void SwigDelegatedst_OdSmSubset_32(IntPtr newSheet, IntPtr beforeComp);
  public delegate void SwigDelegatedst_OdSmSubset_33(IntPtr newSheet);
  public delegate void SwigDelegatedst_OdSmSubset_34(IntPtr newSheet, IntPtr afterComp);
  public delegate void SwigDelegatedst_OdSmSubset_35(IntPtr newSheet);
  public delegate IntPtr SwigDelegatedst_OdSmSubset_36(IntPtr pLayoutRef);
  public delegate void SwigDelegatedst_OdSmSubset_37(IntPtr sheet);
  public delegate IntPtr SwigDelegatedst_OdSmSubset_38([MarshalAs(UnmanagedType.LPWStr)] string name, [MarshalAs(UnmanagedType.LPWStr)] string desc);
  public delegate void SwigDelegatedst_OdSmSubset_39(IntPtr subset);
  public delegate void SwigDelegatedst_OdSmSubset_40(int event_, IntPtr comp);
  public delegate void SwigDelegatedst_OdSmSubset_41();

  /// <summary>
  /// Exact parameter lists that SwigDerivedClassHasMethod uses to find each virtual by signature.
  /// They separate overloads that share a name: initNew (8 and 9), insertComponent (32 and 33) and
  /// insertComponentAfter (34 and 35). Entry N belongs to delegate N.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(dst_OdSmFiler) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(dst_OdSmFiler) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(dst_OdSmPersist), typeof(string) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(dst_OdSmPersist) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(dst_OdSmPersist) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes14 = new Type[] {  };
  /// <summary>
  /// Parameter type for directlyOwnedObjects, the managed wrapper over the native vector of owned
  /// persist objects.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(std_vector_dst_OdSmPersist__p_std_allocator_dst_OdSmPersist__p) };
  private static Type[] swigMethodTypes16 = new Type[] {  };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(dst_OdSmFileReference) };
  private static Type[] swigMethodTypes24 = new Type[] {  };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(dst_OdSmDbLayoutReference) };
  private static Type[] swigMethodTypes26 = new Type[] {  };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes28 = new Type[] {  };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes30 = new Type[] {  };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(string), typeof(string) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(dst_OdSmComponent), typeof(dst_OdSmComponent) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(dst_OdSmComponent) };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(dst_OdSmComponent), typeof(dst_OdSmComponent) };
  private static Type[] swigMethodTypes35 = new Type[] { typeof(dst_OdSmComponent) };
  private static Type[] swigMethodTypes36 = new Type[] { typeof(dst_OdSmDbLayoutReference) };
  private static Type[] swigMethodTypes37 = new Type[] { typeof(dst_OdSmSheet) };
  private static Type[] swigMethodTypes38 = new Type[] { typeof(string), typeof(string) };
  private static Type[] swigMethodTypes39 = new Type[] { typeof(dst_OdSmSubset) };
  /// <summary>
  /// The lookup uses the managed enum type dst_OdSmEvent, while the delegate for the same slot
  /// takes int; reflection matches the managed method, and marshalling uses the int.
  /// </summary>
  private static Type[] swigMethodTypes40 = new Type[] { typeof(dst_OdSmEvent), typeof(dst_OdSmPersist) };
  private static Type[] swigMethodTypes41 = new Type[] {  };

  /// <summary>
  /// Creates a new native object owned by this wrapper, then wires up callbacks. The
  /// pending-exception check comes first, so a failed native construction throws before any
  /// delegates are handed to native code.
  /// </summary>
  public dst_OdSmSubset() : this(TD_Sm_GlobalsPINVOKE.new_dst_OdSmSubset(), true) {
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    var owner = GetType() != typeof(dst_OdSmSubset);
    // Must run after the chained constructor has set swigCPtr, because director_connect attaches
    // the delegates to that native object.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager Mgr = MemoryManager.GetMemoryManager();
    Mgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for the methods the runtime type overrides, then hands all 42 slots to
  /// native code in one call. For a plain dst_OdSmSubset every check fails and all slots are null;
  /// for a subclass overriding only getPromptForDwt, only swigDelegate26 is set.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegatedst_OdSmSubset_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegatedst_OdSmSubset_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegatedst_OdSmSubset_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("clsid", swigMethodTypes3))
      swigDelegate3 = new SwigDelegatedst_OdSmSubset_3(SwigDirectorMethodclsid);
    if (SwigDerivedClassHasMethod("isDirty", swigMethodTypes4))
      swigDelegate4 = new SwigDelegatedst_OdSmSubset_4(SwigDirectorMethodisDirty);
    if (SwigDerivedClassHasMethod("load", swigMethodTypes5))
      swigDelegate5 = new SwigDelegatedst_OdSmSubset_5(SwigDirectorMethodload);
    if (SwigDerivedClassHasMethod("save", swigMethodTypes6))
      swigDelegate6 = new SwigDelegatedst_OdSmSubset_6(SwigDirectorMethodsave);
    if (SwigDerivedClassHasMethod("typeName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegatedst_OdSmSubset_7(SwigDirectorMethodtypeName);
    // initNew has two overloads; type arrays 8 and 9 pick each one, so overriding just one of them
    // fills just its own slot.
    if (SwigDerivedClassHasMethod("initNew", swigMethodTypes8))
      swigDelegate8 = new SwigDelegatedst_OdSmSubset_8(SwigDirectorMethodinitNew__SWIG_0);
    if (SwigDerivedClassHasMethod("initNew", swigMethodTypes9))
      swigDelegate9 = new SwigDelegatedst_OdSmSubset_9(SwigDirectorMethodinitNew__SWIG_1);
    if (SwigDerivedClassHasMethod("owner", swigMethodTypes10))
      swigDelegate10 = new SwigDelegatedst_OdSmSubset_10(SwigDirectorMethodowner);
    if (SwigDerivedClassHasMethod("setOwner", swigMethodTypes11))
      swigDelegate11 = new SwigDelegatedst_OdSmSubset_11(SwigDirectorMethodsetOwner);
    if (SwigDerivedClassHasMethod("database", swigMethodTypes12))
      swigDelegate12 = new SwigDelegatedst_OdSmSubset_12(SwigDirectorMethoddatabase);
    if (SwigDerivedClassHasMethod("objectId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegatedst_OdSmSubset_13(SwigDirectorMethodobjectId);
    if (SwigDerivedClassHasMethod("clear", swigMethodTypes14))
      swigDelegate14 = new SwigDelegatedst_OdSmSubset_14(SwigDirectorMethodclear);
    if (SwigDerivedClassHasMethod("directlyOwnedObjects", swigMethodTypes15))
      swigDelegate15 = new SwigDelegatedst_OdSmSubset_15(SwigDirectorMethoddirectlyOwnedObjects);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes16))
      swigDelegate16 = new SwigDelegatedst_OdSmSubset_16(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes17))
      swigDelegate17 = new SwigDelegatedst_OdSmSubset_17(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getDesc", swigMethodTypes18))
      swigDelegate18 = new SwigDelegatedst_OdSmSubset_18(SwigDirectorMethodgetDesc);
    if (SwigDerivedClassHasMethod("setDesc", swigMethodTypes19))
      swigDelegate19 = new SwigDelegatedst_OdSmSubset_19(SwigDirectorMethodsetDesc);
    if (SwigDerivedClassHasMethod("customProperties", swigMethodTypes20))
      swigDelegate20 = new SwigDelegatedst_OdSmSubset_20(SwigDirectorMethodcustomProperties__SWIG_0);
    if (SwigDerivedClassHasMethod("customProperties", swigMethodTypes21))
      swigDelegate21 = new SwigDelegatedst_OdSmSubset_21(SwigDirectorMethodcustomProperties__SWIG_1);
    if (SwigDerivedClassHasMethod("getNewSheetLocation", swigMethodTypes22))
      swigDelegate22 = new SwigDelegatedst_OdSmSubset_22(SwigDirectorMethodgetNewSheetLocation);
    if (SwigDerivedClassHasMethod("setNewSheetLocation", swigMethodTypes23))
      swigDelegate23 = new SwigDelegatedst_OdSmSubset_23(SwigDirectorMethodsetNewSheetLocation);
    if (SwigDerivedClassHasMethod("getDefDwtLayout", swigMethodTypes24))
      swigDelegate24 = new SwigDelegatedst_OdSmSubset_24(SwigDirectorMethodgetDefDwtLayout);
    if (SwigDerivedClassHasMethod("setDefDwtLayout", swigMethodTypes25))
      swigDelegate25 = new SwigDelegatedst_OdSmSubset_25(SwigDirectorMethodsetDefDwtLayout);
    if (SwigDerivedClassHasMethod("getPromptForDwt", swigMethodTypes26))
      swigDelegate26 = new SwigDelegatedst_OdSmSubset_26(SwigDirectorMethodgetPromptForDwt);
    if (SwigDerivedClassHasMethod("setPromptForDwt", swigMethodTypes27))
      swigDelegate27 = new SwigDelegatedst_OdSmSubset_27(SwigDirectorMethodsetPromptForDwt);
    if (SwigDerivedClassHasMethod("getOverrideSheetPublish", swigMethodTypes28))
      swigDelegate28 = new SwigDelegatedst_OdSmSubset_28(SwigDirectorMethodgetOverrideSheetPublish);
    if (SwigDerivedClassHasMethod("setOverrideSheetPublish", swigMethodTypes29))
      swigDelegate29 = new SwigDelegatedst_OdSmSubset_29(SwigDirectorMethodsetOverrideSheetPublish);
    if (SwigDerivedClassHasMethod("getSheetEnumerator", swigMethodTypes30))
      swigDelegate30 = new SwigDelegatedst_OdSmSubset_30(SwigDirectorMethodgetSheetEnumerator);
    if (SwigDerivedClassHasMethod("addNewSheet", swigMethodTypes31))
      swigDelegate31 = new SwigDelegatedst_OdSmSubset_31(SwigDirectorMethodaddNewSheet);
    // As with initNew, arrays 32 and 33 tell the two insertComponent overloads apart, and 34 and
    // 35 do the same for insertComponentAfter.
    if (SwigDerivedClassHasMethod("insertComponent", swigMethodTypes32))
      swigDelegate32 = new SwigDelegatedst_OdSmSubset_32(SwigDirectorMethodinsertComponent__SWIG_0);
    if (SwigDerivedClassHasMethod("insertComponent", swigMethodTypes33))
      swigDelegate33 = new SwigDelegatedst_OdSmSubset_33(SwigDirectorMethodinsertComponent__SWIG_1);
    if (SwigDerivedClassHasMethod("insertComponentAfter", swigMethodTypes34))
      swigDelegate34 = new SwigDelegatedst_OdSmSubset_34(SwigDirectorMethodinsertComponentAfter__SWIG_0);
    if (SwigDerivedClassHasMethod("insertComponentAfter", swigMethodTypes35))
      swigDelegate35 = new SwigDelegatedst_OdSmSubset_35(SwigDirectorMethodinsertComponentAfter__SWIG_1);
    if (SwigDerivedClassHasMethod("importSheet", swigMethodTypes36))
      swigDelegate36 = new SwigDelegatedst_OdSmSubset_36(SwigDirectorMethodimportSheet);
    if (SwigDerivedClassHasMethod("removeSheet", swigMethodTypes37))
      swigDelegate37 = new SwigDelegatedst_OdSmSubset_37(SwigDirectorMethodremoveSheet);
    if (SwigDerivedClassHasMethod("createSubset", swigMethodTypes38))
      swigDelegate38 = new SwigDelegatedst_OdSmSubset_38(SwigDirectorMethodcreateSubset);
    if (SwigDerivedClassHasMethod("removeSubset", swigMethodTypes39))
      swigDelegate39 = new SwigDelegatedst_OdSmSubset_39(SwigDirectorMethodremoveSubset);
    if (SwigDerivedClassHasMethod("notifyRegisteredEventHandlers", swigMethodTypes40))
      swigDelegate40 = new SwigDelegatedst_OdSmSubset_40(SwigDirectorMethodnotifyRegisteredEventHandlers);
    if (SwigDerivedClassHasMethod("updateInMemoryDwgHints", swigMethodTypes41))
      swigDelegate41 = new SwigDelegatedst_OdSmSubset_41(SwigDirectorMethodupdateInMemoryDwgHints);
    // Argument order is the native slot order. Adding a virtual means a new delegate type, field,
    // type array, check and argument, all at the same index, or callbacks would reach the wrong
    // method.
    TD_Sm_GlobalsPINVOKE.dst_OdSmSubset_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41);
  }

  /// <summary>
  /// Looks up methodName with its exact parameter types on the runtime type, including non-public
  /// instance methods. For an override, reflection reports the overriding class as DeclaringType.
  /// Example: for class A : dst_OdSmSubset overriding isA, GetMethod returns A.isA and
  /// A.IsSubclassOf(dst_OdSmSubset) is true; for a plain dst_OdSmSubset the declaring type is the
  /// class itself or a base, and IsSubclassOf returns false since no type is a subclass of itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName,
        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic |
        System.Reflection.BindingFlags.Instance, null,
        methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(dst_OdSmSubset));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed entry for queryX: the incoming pointer is wrapped without ownership, the
  /// managed virtual runs, and its result goes back as a raw handle, zero if it returned null.
  /// Value-returning callbacks like this one have no catch block, unlike the void callbacks below.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) { return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle; }

  /// <summary>
  /// Returns the descriptor handle from the managed isA; a null result goes back as a zero handle.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() { return OdRxClass.getCPtr(isA()).Handle; }

  /// <summary>
  /// Runs the managed copyFrom for a native call. Every managed exception is caught and passed to
  /// TD_Sm_Globals: the three named error types as the error object, anything else as its ToString
  /// text, so it is reported to native code instead of unwinding through native frames. Each void
  /// callback below uses this same four-clause pattern.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodclsid() { return clsid(); }

  private bool SwigDirectorMethodisDirty() { return isDirty(); }

  /// <summary>
  /// A zero pFiler becomes a null argument; any other value is wrapped with cMemoryOwn false, so
  /// disposing that wrapper never deletes the native filer, which stays with the native side.
  /// </summary>
  private bool SwigDirectorMethodload(IntPtr pFiler) { return load((pFiler == IntPtr.Zero) ? null : new dst_OdSmFiler(pFiler, false)); }

  private void SwigDirectorMethodsave(IntPtr pFiler) {
    try {
      // Same null handling and non-owning filer wrapper as load, but inside the
      // exception-translating pattern since save returns nothing.
      save((pFiler == IntPtr.Zero) ? null : new dst_OdSmFiler(pFiler, false));
    } catch (OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodtypeName() { return typeName(); }

  /// <summary>
  /// The handle string arrives already converted from a native wide string; the owner pointer is
  /// wrapped without ownership before the managed initNew runs.
  /// </summary>
  private void SwigDirectorMethodinitNew__SWIG_0(IntPtr pOwner, [MarshalAs(UnmanagedType.LPWStr)] string handle) {
    try {
      initNew(Helpers.GetRXObject<dst_OdSmPersist>(pOwner, false, false), handle);
    } catch (OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodinitNew__SWIG_1(IntPtr pOwner) {
    try {
      initNew(Helpers.GetRXObject<dst_OdSmPersist>(pOwner, false, false));
    } catch (OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the managed owner result; a null owner goes back as a zero handle.
  /// </summary>
  private IntPtr SwigDirectorMethodowner() { return dst_OdSmPersist.getCPtr(owner()).Handle; }

  private void SwigDirectorMethodsetOwner(IntPtr pOwner) {
    try {
      setOwner(Helpers.GetRXObject<dst_OdSmPersist>(pOwner, false, false));
    } catch (OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// database and objectId hand back raw handles the same way, zero when the managed method returns
  /// null.
  /// </summary>
  private IntPtr SwigDirectorMethoddatabase() { return dst_OdSmDatabase.getCPtr(database()).Handle; }

  private IntPtr SwigDirectorMethodobjectId() { return dst_OdSmObjectId.getCPtr(objectId()).Handle; }

  private void SwigDirectorMethodclear() {
    try {
      clear();
    } catch (OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The native vector is wrapped with ownership false, so disposing the managed wrapper does not
  /// free the vector native code passed in.
  /// </summary>
  private void SwigDirectorMethoddirectlyOwnedObjects(IntPtr arg0) {
    try {
      directlyOwnedObjects(new std_vector_dst_OdSmPersist__p_std_allocator_dst_OdSmPersist__p(arg0, false));
    } catch (OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() { return getName(); }

  /// <summary>
  /// The name arrives converted from a native wide string; any exception from the managed setter is
  /// translated as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string name) {
    try {
      setName(name);
    } catch (OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDesc() { return getDesc(); }

  private void SwigDirectorMethodsetDesc([MarshalAs(UnmanagedType.LPWStr)] string desc) {
    try {
      setDesc(desc);
    } catch (OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Both customProperties slots call the parameterless managed customProperties and return the
  /// bag's raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodcustomProperties__SWIG_0() { return dst_OdSmCustomPropertyBag.getCPtr(customProperties()).Handle; }

  private IntPtr SwigDirectorMethodcustomProperties__SWIG_1() { return dst_OdSmCustomPropertyBag.getCPtr(customProperties()).Handle; }

  /// <summary>
  /// Director counterpart of getNewSheetLocation: native code receives the handle of whatever the
  /// managed override returns, or zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethodgetNewSheetLocation() { return dst_OdSmFileReference.getCPtr(getNewSheetLocation()).Handle; }

  private void SwigDirectorMethodsetNewSheetLocation(IntPtr pFileRef) {
    try {
      setNewSheetLocation(Helpers.GetRXObject<dst_OdSmFileReference>(pFileRef, false, false));
    } catch (OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetDefDwtLayout() { return dst_OdSmDbLayoutReference.getCPtr(getDefDwtLayout()).Handle; }

  /// <summary>
  /// Wraps the incoming layout pointer without ownership and passes it to the managed setter,
  /// translating exceptions as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetDefDwtLayout(IntPtr pLayoutRef) {
    try {
      setDefDwtLayout(Helpers.GetRXObject<dst_OdSmDbLayoutReference>(pLayoutRef, false, false));
    } catch (OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Plain bool pass-through to the managed getter; like the other value-returning callbacks it
  /// translates no exceptions.
  /// </summary>
  private bool SwigDirectorMethodgetPromptForDwt() { return getPromptForDwt(); }

  private void SwigDirectorMethodsetPromptForDwt(bool askForDwt) {
    try {
      setPromptForDwt(askForDwt);
    } catch (OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetOverrideSheetPublish() { return getOverrideSheetPublish(); }

  private void SwigDirectorMethodsetOverrideSheetPublish(bool override_) {
    try {
      setOverrideSheetPublish(override_);
    } catch (OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetSheetEnumerator() { return dst_OdSmEnumComponent.getCPtr(getSheetEnumerator()).Handle; }

  /// <summary>
  /// Name and description arrive as converted wide strings; native code receives the handle of the
  /// sheet the managed addNewSheet returns, or zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethodaddNewSheet([MarshalAs(UnmanagedType.LPWStr)] string name, [MarshalAs(UnmanagedType.LPWStr)] string desc) { return dst_OdSmSheet.getCPtr(addNewSheet(name, desc)).Handle; }

  /// <summary>
  /// Both pointers are wrapped without ownership before the managed insertComponent runs, so the
  /// wrappers do not delete the native components.
  /// </summary>
  private void SwigDirectorMethodinsertComponent__SWIG_0(IntPtr newSheet, IntPtr beforeComp) {
    try {
      insertComponent(Helpers.GetRXObject<dst_OdSmComponent>(newSheet, false, false), Helpers.GetRXObject<dst_OdSmComponent>(beforeComp, false, false));
    } catch (OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodinsertComponent__SWIG_1(IntPtr newSheet) {
    try {
      insertComponent(Helpers.GetRXObject<dst_OdSmComponent>(newSheet, false, false));
    } catch (OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodinsertComponentAfter__SWIG_0(IntPtr newSheet, IntPtr afterComp) {
    try {
      insertComponentAfter(Helpers.GetRXObject<dst_OdSmComponent>(newSheet, false, false), Helpers.GetRXObject<dst_OdSmComponent>(afterComp, false, false));
    } catch (OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodinsertComponentAfter__SWIG_1(IntPtr newSheet) {
    try {
      insertComponentAfter(Helpers.GetRXObject<dst_OdSmComponent>(newSheet, false, false));
    } catch (OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the layout pointer without ownership and returns the handle of the sheet the managed
  /// importSheet produced, or zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethodimportSheet(IntPtr pLayoutRef) { return dst_OdSmSheet.getCPtr(importSheet(Helpers.GetRXObject<dst_OdSmDbLayoutReference>(pLayoutRef, false, false))).Handle; }

  private void SwigDirectorMethodremoveSheet(IntPtr sheet) {
    try {
      removeSheet(Helpers.GetRXObject<dst_OdSmSheet>(sheet, false, false));
    } catch (OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the new subset's handle through this class's getCPtr; a null result becomes a zero
  /// handle.
  /// </summary>
  private IntPtr SwigDirectorMethodcreateSubset([MarshalAs(UnmanagedType.LPWStr)] string name, [MarshalAs(UnmanagedType.LPWStr)] string desc) { return dst_OdSmSubset.getCPtr(createSubset(name, desc)).Handle; }

  private void SwigDirectorMethodremoveSubset(IntPtr subset) {
    try {
      removeSubset(Helpers.GetRXObject<dst_OdSmSubset>(subset, false, false));
    } catch (OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The int from native code is cast back to dst_OdSmEvent without a range check, so a value with
  /// no named member still reaches the override unchanged.
  /// </summary>
  private void SwigDirectorMethodnotifyRegisteredEventHandlers(int event_, IntPtr comp) {
    try {
      notifyRegisteredEventHandlers((dst_OdSmEvent)event_, Helpers.GetRXObject<dst_OdSmPersist>(comp, false, false));
    } catch (OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Last director slot; it forwards the native call to the managed updateInMemoryDwgHints and
  /// translates any exception as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodupdateInMemoryDwgHints() {
    try {
      updateInMemoryDwgHints();
    } catch (OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }
}

}
