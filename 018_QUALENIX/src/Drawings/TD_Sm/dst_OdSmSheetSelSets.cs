/*
 * Wraps a native sheet-selection-set collection object behind a managed class whose calls go
 * through `TD_Sm_GlobalsPINVOKE`, keeping the native pointer in a `HandleRef`. Each forwarding
 * method calls the native entry, checks for a pending exception and rethrows it before returning.
 * When a managed subclass overrides virtual methods, the parameterless constructor uses reflection
 * to find those overrides and hands matching delegates to the native side. Native virtual calls
 * can then come back into managed code through the private `SwigDirectorMethod*` callbacks. The
 * void callbacks shown turn managed exceptions into native errors. `Dispose` releases the native
 * object only when this wrapper owns it, and it does so once.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.TD_Sm {

/// <summary>
/// Managed proxy for the native collection; it adds `add`, `remove`, `getEnumerator` and `clear` on
/// top of `dst_OdSmComponent`, and it can act as a director so that native code calls managed
/// overrides.
/// </summary>
public class dst_OdSmSheetSelSets : dst_OdSmComponent {
  /// <summary>
  /// Pointer to the native object of this exact type, kept apart from the base class's pointer,
  /// which comes from the upcast entry; it is zeroed by `Dispose`.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base receives the result of the upcast entry, so
  /// base-class calls see the base-class view of the object, while this class keeps the raw `cPtr`.
  /// `cMemoryOwn` decides whether `Dispose` deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public dst_OdSmSheetSelSets(IntPtr cPtr, bool cMemoryOwn) : base(TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSelSets_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native entries; a null wrapper becomes a `HandleRef`
  /// with `IntPtr.Zero` rather than throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(dst_OdSmSheetSelSets obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under `lock(this)`, so two threads disposing at once cannot both reach the native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object is already disposed or never had a pointer; in that case
      // only the base dispose runs.
      if (swigCPtr.Handle != IntPtr.Zero)
      {
        if (swigCMemOwn)
        {
          // The ownership flag is cleared before the native delete, so a second `Dispose` call
          // cannot delete the same native object again even if the handle were still set.
          swigCMemOwn = false;
          TD_Sm_GlobalsPINVOKE.delete_dst_OdSmSheetSelSets(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory, so later calls
        // through this wrapper pass a zero pointer instead of a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Always reached, so the base class releases its own view of the pointer on every path.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert any `OdRxObject` to this type and wraps the result with `true`
  /// as the flag, as `createObject` and `getEnumerator` also do, while `desc`, `isA`, `queryX` and
  /// `add` pass `false`.
  /// </summary>
  public static new dst_OdSmSheetSelSets cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) { dst_OdSmSheetSelSets ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmSheetSelSets>(TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSelSets_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true); if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Returns the class descriptor for this type. `new` hides the base class's static of the same
  /// name, so which one runs depends on the type named at the call.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() { QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSelSets_desc(), false); if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// If a managed subclass overrides `isA`, the `SwigExplicit` entry is called instead of the plain
  /// one. A `base.isA()` call from the override then runs the native implementation directly,
  /// instead of going back through the director and recursing into the override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() { QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSelSets_isASwigExplicitdst_OdSmSheetSelSets(swigCPtr) : TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSelSets_isA(swigCPtr)), false); if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Same choice as `isA`: the explicit native entry is used only when `SwigDerivedClassHasMethod`
  /// finds a subclass override of `queryX(OdRxClass)`.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) { QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSelSets_queryXSwigExplicitdst_OdSmSheetSelSets(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSelSets_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false); if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Creates a new native instance through the native factory and wraps it, with no director
  /// connection, unlike the public parameterless constructor.
  /// </summary>
  public static new dst_OdSmSheetSelSets createObject() { dst_OdSmSheetSelSets ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmSheetSelSets>(TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSelSets_createObject(), true); if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Strings are passed straight to the native `add`; the returned set is wrapped with `false` as
  /// the flag. A pending native exception is thrown before the result reaches the caller.
  /// </summary>
  public virtual dst_OdSmSheetSelSet add(string name, string desc) { dst_OdSmSheetSelSet ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmSheetSelSet>(TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSelSets_add(swigCPtr, name, desc), false); if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Passes the set's native pointer via `dst_OdSmSheetSelSet.getCPtr`, so the wrapper given here
  /// must still hold a live handle.
  /// </summary>
  public virtual void remove(dst_OdSmSheetSelSet selset) { TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSelSets_remove(swigCPtr, dst_OdSmSheetSelSet.getCPtr(selset)); if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }
  /// <summary>
  /// Returns a fresh enumerator wrapper; its flag is `true`, as in `cast` and `createObject`.
  /// </summary>
  public virtual dst_OdSmEnumSheetSelSet getEnumerator() { dst_OdSmEnumSheetSelSet ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmEnumSheetSelSet>(TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSelSets_getEnumerator(swigCPtr), true); if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Calls the native `clear` on this collection and rethrows any pending native exception.
  /// </summary>
  public virtual void clear() { TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSelSets_clear(swigCPtr); if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }
  /// <summary>
  /// Static lookup of the native class name for a raw pointer. `new` hides the base version, so
  /// callers get this type's entry only through this class.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) { string ret = TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSelSets_getRealClassName(ptr); if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Creates a native object that this wrapper owns. The native object must exist before
  /// `SwigDirectorConnect`, because that method passes `swigCPtr` to the native connect call.
  /// </summary>
  public dst_OdSmSheetSelSets() : this(TD_Sm_GlobalsPINVOKE.new_dst_OdSmSheetSelSets(), true) {
    // Checked before wiring delegates, so a failed native construction throws before any callbacks
    // are registered.
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Registers the callbacks; for an instance of this exact class no overrides are found and
    // every delegate stays null.
    SwigDirectorConnect();
    // Hands this object to `DelegateHolder` after the delegate fields are set, so it sees the
    // filled fields.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<dst_OdSmSheetSelSets>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    mgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Callback signatures the native side uses, one per virtual method; each number matches a
  /// `swigDelegate` field and a `swigMethodTypes` array with the same index.
  /// </summary>
  public delegate IntPtr SwigDelegatedst_OdSmSheetSelSets_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegatedst_OdSmSheetSelSets_1();
  public delegate void SwigDelegatedst_OdSmSheetSelSets_2(IntPtr pSource);
  /// <summary>
  /// String results are marshalled as null-terminated UTF-16 (`LPWStr`), both for returns and for
  /// string parameters below.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmSheetSelSets_3();
  public delegate bool SwigDelegatedst_OdSmSheetSelSets_4();
  public delegate bool SwigDelegatedst_OdSmSheetSelSets_5(IntPtr pFiler);
  public delegate void SwigDelegatedst_OdSmSheetSelSets_6(IntPtr pFiler);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmSheetSelSets_7();
  /// <summary>
  /// One of the two `initNew` shapes: owner pointer plus a handle string; number 9 is the
  /// owner-only form.
  /// </summary>
  public delegate void SwigDelegatedst_OdSmSheetSelSets_8(IntPtr pOwner, [MarshalAs(UnmanagedType.LPWStr)] string handle);
  public delegate void SwigDelegatedst_OdSmSheetSelSets_9(IntPtr pOwner);
  public delegate IntPtr SwigDelegatedst_OdSmSheetSelSets_10();
  public delegate void SwigDelegatedst_OdSmSheetSelSets_11(IntPtr pOwner);
  public delegate IntPtr SwigDelegatedst_OdSmSheetSelSets_12();
  public delegate IntPtr SwigDelegatedst_OdSmSheetSelSets_13();
  public delegate void SwigDelegatedst_OdSmSheetSelSets_14();
  public delegate void SwigDelegatedst_OdSmSheetSelSets_15(IntPtr arg0);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmSheetSelSets_16();
  public delegate void SwigDelegatedst_OdSmSheetSelSets_17([MarshalAs(UnmanagedType.LPWStr)] string name);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmSheetSelSets_18();
  public delegate void SwigDelegatedst_OdSmSheetSelSets_19([MarshalAs(UnmanagedType.LPWStr)] string desc);
  public delegate IntPtr SwigDelegatedst_OdSmSheetSelSets_20();
  public delegate IntPtr SwigDelegatedst_OdSmSheetSelSets_21();
  public delegate IntPtr SwigDelegatedst_OdSmSheetSelSets_22([MarshalAs(UnmanagedType.LPWStr)] string name, [MarshalAs(UnmanagedType.LPWStr)] string desc);
  public delegate void SwigDelegatedst_OdSmSheetSelSets_23(IntPtr selset);
  public delegate IntPtr SwigDelegatedst_OdSmSheetSelSets_24();

  /// <summary>
  /// These fields keep each delegate instance reachable for as long as this wrapper is, since the
  /// native side holds only function pointers to them.
  /// </summary>
  private SwigDelegatedst_OdSmSheetSelSets_0 swigDelegate0;
  private SwigDelegatedst_OdSmSheetSelSets_1 swigDelegate1;
  private SwigDelegatedst_OdSmSheetSelSets_2 swigDelegate2;
  private SwigDelegatedst_OdSmSheetSelSets_3 swigDelegate3;
  private SwigDelegatedst_OdSmSheetSelSets_4 swigDelegate4;
  private SwigDelegatedst_OdSmSheetSelSets_5 swigDelegate5;
  private SwigDelegatedst_OdSmSheetSelSets_6 swigDelegate6;
  private SwigDelegatedst_OdSmSheetSelSets_7 swigDelegate7;
  private SwigDelegatedst_OdSmSheetSelSets_8 swigDelegate8;
  private SwigDelegatedst_OdSmSheetSelSets_9 swigDelegate9;
  private SwigDelegatedst_OdSmSheetSelSets_10 swigDelegate10;
  private SwigDelegatedst_OdSmSheetSelSets_11 swigDelegate11;
  private SwigDelegatedst_OdSmSheetSelSets_12 swigDelegate12;
  private SwigDelegatedst_OdSmSheetSelSets_13 swigDelegate13;
  private SwigDelegatedst_OdSmSheetSelSets_14 swigDelegate14;
  private SwigDelegatedst_OdSmSheetSelSets_15 swigDelegate15;
  private SwigDelegatedst_OdSmSheetSelSets_16 swigDelegate16;
  private SwigDelegatedst_OdSmSheetSelSets_17 swigDelegate17;
  private SwigDelegatedst_OdSmSheetSelSets_18 swigDelegate18;
  private SwigDelegatedst_OdSmSheetSelSets_19 swigDelegate19;
  private SwigDelegatedst_OdSmSheetSelSets_20 swigDelegate20;
  private SwigDelegatedst_OdSmSheetSelSets_21 swigDelegate21;
  private SwigDelegatedst_OdSmSheetSelSets_22 swigDelegate22;
  private SwigDelegatedst_OdSmSheetSelSets_23 swigDelegate23;
  private SwigDelegatedst_OdSmSheetSelSets_24 swigDelegate24;

  /// <summary>
  /// For each of the 25 virtual methods, a delegate is created only if a subclass overrides it,
  /// then all delegates are sent to the native side in one call. For example, a subclass overriding
  /// only `add(string, string)` leaves every field null except `swigDelegate22`.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check pairs a method name with the parameter types in the `swigMethodTypes` array with
    // the same index, so overloads are told apart by signature.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegatedst_OdSmSheetSelSets_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegatedst_OdSmSheetSelSets_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegatedst_OdSmSheetSelSets_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("clsid", swigMethodTypes3))
      swigDelegate3 = new SwigDelegatedst_OdSmSheetSelSets_3(SwigDirectorMethodclsid);
    if (SwigDerivedClassHasMethod("isDirty", swigMethodTypes4))
      swigDelegate4 = new SwigDelegatedst_OdSmSheetSelSets_4(SwigDirectorMethodisDirty);
    if (SwigDerivedClassHasMethod("load", swigMethodTypes5))
      swigDelegate5 = new SwigDelegatedst_OdSmSheetSelSets_5(SwigDirectorMethodload);
    if (SwigDerivedClassHasMethod("save", swigMethodTypes6))
      swigDelegate6 = new SwigDelegatedst_OdSmSheetSelSets_6(SwigDirectorMethodsave);
    if (SwigDerivedClassHasMethod("typeName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegatedst_OdSmSheetSelSets_7(SwigDirectorMethodtypeName);
    // The two `initNew` checks differ only in their type arrays (8 versus 9), so overriding one
    // overload wires only that overload's callback.
    if (SwigDerivedClassHasMethod("initNew", swigMethodTypes8))
      swigDelegate8 = new SwigDelegatedst_OdSmSheetSelSets_8(SwigDirectorMethodinitNew__SWIG_0);
    if (SwigDerivedClassHasMethod("initNew", swigMethodTypes9))
      swigDelegate9 = new SwigDelegatedst_OdSmSheetSelSets_9(SwigDirectorMethodinitNew__SWIG_1);
    if (SwigDerivedClassHasMethod("owner", swigMethodTypes10))
      swigDelegate10 = new SwigDelegatedst_OdSmSheetSelSets_10(SwigDirectorMethodowner);
    if (SwigDerivedClassHasMethod("setOwner", swigMethodTypes11))
      swigDelegate11 = new SwigDelegatedst_OdSmSheetSelSets_11(SwigDirectorMethodsetOwner);
    if (SwigDerivedClassHasMethod("database", swigMethodTypes12))
      swigDelegate12 = new SwigDelegatedst_OdSmSheetSelSets_12(SwigDirectorMethoddatabase);
    if (SwigDerivedClassHasMethod("objectId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegatedst_OdSmSheetSelSets_13(SwigDirectorMethodobjectId);
    if (SwigDerivedClassHasMethod("clear", swigMethodTypes14))
      swigDelegate14 = new SwigDelegatedst_OdSmSheetSelSets_14(SwigDirectorMethodclear);
    if (SwigDerivedClassHasMethod("directlyOwnedObjects", swigMethodTypes15))
      swigDelegate15 = new SwigDelegatedst_OdSmSheetSelSets_15(SwigDirectorMethoddirectlyOwnedObjects);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes16))
      swigDelegate16 = new SwigDelegatedst_OdSmSheetSelSets_16(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes17))
      swigDelegate17 = new SwigDelegatedst_OdSmSheetSelSets_17(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getDesc", swigMethodTypes18))
      swigDelegate18 = new SwigDelegatedst_OdSmSheetSelSets_18(SwigDirectorMethodgetDesc);
    if (SwigDerivedClassHasMethod("setDesc", swigMethodTypes19))
      swigDelegate19 = new SwigDelegatedst_OdSmSheetSelSets_19(SwigDirectorMethodsetDesc);
    // Entries 20 and 21 both look up a parameterless `customProperties`, so both delegates are
    // created together or neither is.
    if (SwigDerivedClassHasMethod("customProperties", swigMethodTypes20))
      swigDelegate20 = new SwigDelegatedst_OdSmSheetSelSets_20(SwigDirectorMethodcustomProperties__SWIG_0);
    if (SwigDerivedClassHasMethod("customProperties", swigMethodTypes21))
      swigDelegate21 = new SwigDelegatedst_OdSmSheetSelSets_21(SwigDirectorMethodcustomProperties__SWIG_1);
    if (SwigDerivedClassHasMethod("add", swigMethodTypes22))
      swigDelegate22 = new SwigDelegatedst_OdSmSheetSelSets_22(SwigDirectorMethodadd);
    if (SwigDerivedClassHasMethod("remove", swigMethodTypes23))
      swigDelegate23 = new SwigDelegatedst_OdSmSheetSelSets_23(SwigDirectorMethodremove);
    if (SwigDerivedClassHasMethod("getEnumerator", swigMethodTypes24))
      swigDelegate24 = new SwigDelegatedst_OdSmSheetSelSets_24(SwigDirectorMethodgetEnumerator);
    // Fields left null are passed as null; the argument order must match the numbering of the
    // delegates.
    TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSelSets_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24);
  }

  /// <summary>
  /// True only when the method found for the exact signature is declared in a strict subclass of
  /// this class; a type is not its own subclass, so a method declared here or in a base class gives
  /// false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods on the runtime type, with the exact
    // parameter types, so a same-named method with other parameters does not match.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: for `class MySets : dst_OdSmSheetSelSets` overriding `clear()`, the declaring type
    // is `MySets`, and `IsSubclassOf` returns true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(dst_OdSmSheetSelSets));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The native class pointer is wrapped without taking ownership, passed to the managed `queryX`,
  /// and the result's raw handle is returned to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void callbacks catch every managed exception, so none crosses back into the native caller;
  /// each is re-raised natively instead.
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
    } catch (global::System.Exception e) {
      // Any exception not caught by the `OdError`-family clauses above is passed on only as its
      // `ToString()` text, so its type is lost on the native side.
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodclsid() {
    return clsid();
  }

  private bool SwigDirectorMethodisDirty() {
    return isDirty();
  }

  /// <summary>
  /// A zero filer pointer becomes `null` rather than a wrapper around a zero handle; the filer
  /// wrapper is built with `false` as its second argument.
  /// </summary>
  private bool SwigDirectorMethodload(IntPtr pFiler) {
    return load(pFiler == global::System.IntPtr.Zero ? null : new dst_OdSmFiler(pFiler, false));
  }

  private void SwigDirectorMethodsave(IntPtr pFiler) {
    try {
      save(pFiler == global::System.IntPtr.Zero ? null : new dst_OdSmFiler(pFiler, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodtypeName() {
    return typeName();
  }

  /// <summary>
  /// Wraps the owner pointer without taking ownership and passes the handle string through
  /// unchanged to the managed `initNew` override.
  /// </summary>
  private void SwigDirectorMethodinitNew__SWIG_0(IntPtr pOwner, [MarshalAs(UnmanagedType.LPWStr)] string handle) {
    try {
      initNew(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmPersist>(pOwner, false, false), handle);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodinitNew__SWIG_1(IntPtr pOwner) {
    try {
      initNew(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmPersist>(pOwner, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the managed owner's native handle so the native caller receives a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodowner() {
    return dst_OdSmPersist.getCPtr(owner()).Handle;
  }

  private void SwigDirectorMethodsetOwner(IntPtr pOwner) {
    try {
      setOwner(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmPersist>(pOwner, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethoddatabase() {
    return dst_OdSmDatabase.getCPtr(database()).Handle;
  }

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
    } catch (global::System.Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The native vector is wrapped in place with `false`, so the managed override fills the caller's
  /// vector rather than a copy.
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
    } catch (global::System.Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// Native setters for name and description arrive as UTF-16 strings and go straight to the
  /// managed override.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string name) {
    try {
      setName(name);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDesc() {
    return getDesc();
  }

  private void SwigDirectorMethodsetDesc([MarshalAs(UnmanagedType.LPWStr)] string desc) {
    try {
      setDesc(desc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodcustomProperties__SWIG_0() {
    return dst_OdSmCustomPropertyBag.getCPtr(customProperties()).Handle;
  }

  private IntPtr SwigDirectorMethodcustomProperties__SWIG_1() {
    return dst_OdSmCustomPropertyBag.getCPtr(customProperties()).Handle;
  }

  /// <summary>
  /// Calls the managed `add` (possibly overridden) and returns the new set's raw handle to the
  /// native caller.
  /// </summary>
  private IntPtr SwigDirectorMethodadd([MarshalAs(UnmanagedType.LPWStr)] string name, [MarshalAs(UnmanagedType.LPWStr)] string desc) {
    return dst_OdSmSheetSelSet.getCPtr(add(name, desc)).Handle;
  }

  /// <summary>
  /// The set pointer is wrapped without taking ownership before it is passed to the managed
  /// `remove`.
  /// </summary>
  private void SwigDirectorMethodremove(IntPtr selset) {
    try {
      remove(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmSheetSelSet>(selset, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the enumerator built by the managed `getEnumerator`.
  /// </summary>
  private IntPtr SwigDirectorMethodgetEnumerator() {
    return dst_OdSmEnumSheetSelSet.getCPtr(getEnumerator()).Handle;
  }

  // Member variables
  private object locker = new object();
  /// <summary>
  /// Parameter-type lists used by `SwigDerivedClassHasMethod`; an empty array selects the
  /// parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(dst_OdSmFiler) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(dst_OdSmFiler) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  /// <summary>
  /// Owner plus string, the signature that tells the first `initNew` overload apart from the
  /// one-argument form in entry 9.
  /// </summary>
  private static Type[] swigMethodTypes8 = new Type[] { typeof(dst_OdSmPersist), typeof(string) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(dst_OdSmPersist) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(dst_OdSmPersist) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes14 = new Type[] {  };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(std_vector_dst_OdSmPersist__p_std_allocator_dst_OdSmPersist__p) };
  private static Type[] swigMethodTypes16 = new Type[] {  };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(string) };
  /// <summary>
  /// Entries 20 and 21 are both empty, so both resolve to the same parameterless
  /// `customProperties`.
  /// </summary>
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(string), typeof(string) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(dst_OdSmSheetSelSet) };
  private static Type[] swigMethodTypes24 = new Type[] {  };
}

}
