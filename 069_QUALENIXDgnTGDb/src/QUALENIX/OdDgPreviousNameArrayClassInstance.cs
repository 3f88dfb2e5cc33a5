/*
 * Exposes a native array of previous-name entries, together with an "already saved" flag, to .NET
 * through a handle-based wrapper class. Each public method passes the stored native handle to a
 * matching entry in TG_Db_GlobalsPINVOKE, then checks SWIGPendingException and rethrows any error
 * the native side recorded, so native failures surface as managed exceptions right after the call.
 * Native pointers that come back are wrapped through Helpers.GetRXObject or a wrapper constructor.
 * Calls also run the other way: SwigDirectorConnect uses reflection to find which virtual methods
 * a subclass overrides and registers delegates for them, so native calls reach the
 * SwigDirectorMethod handlers, which convert arguments, call the managed override and turn managed
 * exceptions into native errors.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using TD_RootIntegrated = QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX {
namespace Dgn {
namespace TG_Db {

/// <summary>
/// Managed wrapper whose state is one native pointer; every member except the reflection helpers
/// goes through that pointer, so nothing here works once Dispose has zeroed it.
/// </summary>
public class OdDgPreviousNameArrayClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer to this object as its own class, kept apart from the upcast pointer the base
  /// class holds; Dispose resets it to IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates handed to native code by SwigDirectorConnect; they are kept in fields so
  /// the garbage collector cannot collect a delegate while native code may still call it. A slot
  /// stays null when the matching method is not overridden.
  /// </summary>
  private SwigDelegateOdDgPreviousNameArrayClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgPreviousNameArrayClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgPreviousNameArrayClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgPreviousNameArrayClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgPreviousNameArrayClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgPreviousNameArrayClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgPreviousNameArrayClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgPreviousNameArrayClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgPreviousNameArrayClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgPreviousNameArrayClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgPreviousNameArrayClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgPreviousNameArrayClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgPreviousNameArrayClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgPreviousNameArrayClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgPreviousNameArrayClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgPreviousNameArrayClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgPreviousNameArrayClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgPreviousNameArrayClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgPreviousNameArrayClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgPreviousNameArrayClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgPreviousNameArrayClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgPreviousNameArrayClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgPreviousNameArrayClassInstance_22 swigDelegate22;
  private SwigDelegateOdDgPreviousNameArrayClassInstance_23 swigDelegate23;
  private SwigDelegateOdDgPreviousNameArrayClassInstance_24 swigDelegate24;

  /// <summary>
  /// Wraps an existing native pointer: the base receives the pointer converted to its own class by
  /// the upcast entry, and cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgPreviousNameArrayClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgPreviousNameArrayClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the raw handle for passing to native entries; a null wrapper maps to IntPtr.Zero, so
  /// callers can pass null straight through.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPreviousNameArrayClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object only if this wrapper owns it, then clears the handle so a second
  /// call does nothing before the base cleanup.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete call, so a repeated or re-entrant
        // Dispose cannot delete the same native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPreviousNameArrayClassInstance(swigCPtr);
        }
        // The handle is zeroed even when the object is not owned, so this wrapper stops referring
        // to native memory it does not control.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the lock and after this class's own cleanup, so the base releases its upcast
      // pointer only once this level is finished.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert pObj to this class and wraps the result; pObj is passed as its
  /// raw handle, so a null pObj is sent as IntPtr.Zero.
  /// </summary>
  public static OdDgPreviousNameArrayClassInstance cast(TD_RootIntegrated.OdRxObject pObj) {
    OdDgPreviousNameArrayClassInstance ret = TD_RootIntegrated.Helpers.GetRXObject<OdDgPreviousNameArrayClassInstance>(TG_Db_GlobalsPINVOKE.OdDgPreviousNameArrayClassInstance_cast(TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The native entry cannot throw across the boundary, so it records an error and this line
    // rethrows it; every native call in this class is followed by the same check.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: returns the class descriptor for this type without needing an instance.
  /// </summary>
  public static TD_RootIntegrated.OdRxClass desc() {
    TD_RootIntegrated.OdRxClass ret = TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgPreviousNameArrayClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the explicitly named native entry is used, so the native call
  /// runs this class's own implementation instead of being dispatched back through the registered
  /// callback into the override.
  /// </summary>
  public override TD_RootIntegrated.OdRxClass isA() {
    TD_RootIntegrated.OdRxClass ret = TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgPreviousNameArrayClassInstance_isASwigExplicitOdDgPreviousNameArrayClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgPreviousNameArrayClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same choice of native entry as isA, made with the single OdRxClass parameter list in
  /// swigMethodTypes0; protocolClass is passed as its raw handle.
  /// </summary>
  public override TD_RootIntegrated.OdRxObject queryX(TD_RootIntegrated.OdRxClass protocolClass) {
    TD_RootIntegrated.OdRxObject ret = TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgPreviousNameArrayClassInstance_queryXSwigExplicitOdDgPreviousNameArrayClassInstance(swigCPtr, TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgPreviousNameArrayClassInstance_queryX(swigCPtr, TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory: the native side creates a new instance and the result is wrapped through
  /// GetRXObject.
  /// </summary>
  public static OdDgPreviousNameArrayClassInstance createObject() {
    OdDgPreviousNameArrayClassInstance ret = TD_RootIntegrated.Helpers.GetRXObject<OdDgPreviousNameArrayClassInstance>(TG_Db_GlobalsPINVOKE.OdDgPreviousNameArrayClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Number of entries in the native previous-names array; use it as the bound when walking indexes
  /// with getPreviousNamesItem.
  /// </summary>
  public virtual uint getPreviousNamesItemCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgPreviousNameArrayClassInstance_getPreviousNamesItemCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches the entry at uIndex; any out-of-range error comes from the native side and is rethrown
  /// by the pending-exception check.
  /// </summary>
  public virtual OdDgPreviousNameClassInstance getPreviousNamesItem(uint uIndex) {
    OdDgPreviousNameClassInstance ret = TD_RootIntegrated.Helpers.GetRXObject<OdDgPreviousNameClassInstance>(TG_Db_GlobalsPINVOKE.OdDgPreviousNameArrayClassInstance_getPreviousNamesItem(swigCPtr, uIndex), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the entry at uIndex with value; a null value is passed to native code as IntPtr.Zero
  /// by getCPtr.
  /// </summary>
  public virtual void setPreviousNamesItem(uint uIndex, OdDgPreviousNameClassInstance value) {
    TG_Db_GlobalsPINVOKE.OdDgPreviousNameArrayClassInstance_setPreviousNamesItem(swigCPtr, uIndex, OdDgPreviousNameClassInstance.getCPtr(value));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds value to the native array; afterwards getPreviousNamesItemCount reflects the new entry.
  /// </summary>
  public virtual void addPreviousNamesItem(OdDgPreviousNameClassInstance value) {
    TG_Db_GlobalsPINVOKE.OdDgPreviousNameArrayClassInstance_addPreviousNamesItem(swigCPtr, OdDgPreviousNameClassInstance.getCPtr(value));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the entry at uIndex on the native side, which changes the indexes of the entries that
  /// follow it.
  /// </summary>
  public virtual void deletePreviousNamesItem(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgPreviousNameArrayClassInstance_deletePreviousNamesItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the native "already saved" flag; this wrapper keeps no copy, so each call asks the
  /// native object again.
  /// </summary>
  public virtual bool getPreviousNameAlreadySavedFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPreviousNameArrayClassInstance_getPreviousNameAlreadySavedFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPreviousNameAlreadySavedFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgPreviousNameArrayClassInstance_setPreviousNameAlreadySavedFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned pointer is wrapped with true as its second constructor argument, so the new
  /// OdDgECClassReference takes the returned object as its own.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgPreviousNameArrayClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and takes a raw pointer, so it can name the native class of an object before any
  /// wrapper has been built for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPreviousNameArrayClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();
  /// <summary>
  /// Delegate signatures the native side calls back through; each index N pairs with swigDelegateN
  /// and swigMethodTypesN.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPreviousNameArrayClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPreviousNameArrayClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgPreviousNameArrayClassInstance_2();
  public delegate void SwigDelegateOdDgPreviousNameArrayClassInstance_3(IntPtr pSource);
  /// <summary>
  /// The string is returned to native code as a UTF-16 wide string (LPWStr) rather than the default
  /// string marshaling.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPreviousNameArrayClassInstance_4();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPreviousNameArrayClassInstance_5();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPreviousNameArrayClassInstance_6();
  public delegate bool SwigDelegateOdDgPreviousNameArrayClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgPreviousNameArrayClassInstance_8();
  public delegate ulong SwigDelegateOdDgPreviousNameArrayClassInstance_9();
  public delegate uint SwigDelegateOdDgPreviousNameArrayClassInstance_10();
  public delegate bool SwigDelegateOdDgPreviousNameArrayClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgPreviousNameArrayClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgPreviousNameArrayClassInstance_13([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strPropertyName);
  public delegate bool SwigDelegateOdDgPreviousNameArrayClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgPreviousNameArrayClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgPreviousNameArrayClassInstance_16([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strPropertyName);
  public delegate bool SwigDelegateOdDgPreviousNameArrayClassInstance_17(uint uIndex);
  public delegate uint SwigDelegateOdDgPreviousNameArrayClassInstance_18();
  public delegate IntPtr SwigDelegateOdDgPreviousNameArrayClassInstance_19(uint uIndex);
  public delegate void SwigDelegateOdDgPreviousNameArrayClassInstance_20(uint uIndex, IntPtr value);
  public delegate void SwigDelegateOdDgPreviousNameArrayClassInstance_21(IntPtr value);
  public delegate void SwigDelegateOdDgPreviousNameArrayClassInstance_22(uint uIndex);
  public delegate bool SwigDelegateOdDgPreviousNameArrayClassInstance_23();
  public delegate void SwigDelegateOdDgPreviousNameArrayClassInstance_24(bool bValue);

  /// <summary>
  /// Builds a delegate only for a virtual method that a subclass overrides and leaves the other
  /// slots null, then registers all 25 slots with the native object in one call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPreviousNameArrayClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPreviousNameArrayClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPreviousNameArrayClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPreviousNameArrayClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgPreviousNameArrayClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgPreviousNameArrayClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgPreviousNameArrayClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgPreviousNameArrayClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgPreviousNameArrayClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgPreviousNameArrayClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgPreviousNameArrayClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgPreviousNameArrayClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgPreviousNameArrayClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    // The two getPropertyInstance overloads are told apart only by their parameter lists, {uint}
    // in swigMethodTypes12 and {string} in swigMethodTypes13, so each gets its own delegate.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgPreviousNameArrayClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgPreviousNameArrayClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgPreviousNameArrayClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgPreviousNameArrayClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgPreviousNameArrayClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getPreviousNamesItemCount", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgPreviousNameArrayClassInstance_18(SwigDirectorMethodgetPreviousNamesItemCount);
    if (SwigDerivedClassHasMethod("getPreviousNamesItem", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgPreviousNameArrayClassInstance_19(SwigDirectorMethodgetPreviousNamesItem);
    if (SwigDerivedClassHasMethod("setPreviousNamesItem", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgPreviousNameArrayClassInstance_20(SwigDirectorMethodsetPreviousNamesItem);
    if (SwigDerivedClassHasMethod("addPreviousNamesItem", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgPreviousNameArrayClassInstance_21(SwigDirectorMethodaddPreviousNamesItem);
    if (SwigDerivedClassHasMethod("deletePreviousNamesItem", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgPreviousNameArrayClassInstance_22(SwigDirectorMethoddeletePreviousNamesItem);
    if (SwigDerivedClassHasMethod("getPreviousNameAlreadySavedFlag", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgPreviousNameArrayClassInstance_23(SwigDirectorMethodgetPreviousNameAlreadySavedFlag);
    if (SwigDerivedClassHasMethod("setPreviousNameAlreadySavedFlag", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgPreviousNameArrayClassInstance_24(SwigDirectorMethodsetPreviousNameAlreadySavedFlag);
    // The argument order must match the delegate index order, because native code identifies each
    // callback by its position.
    TG_Db_GlobalsPINVOKE.OdDgPreviousNameArrayClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24);
  }

  /// <summary>
  /// Checks whether the runtime type declares a method with this exact name and parameter list
  /// below this class. For example, a subclass that overrides getPreviousNamesItemCount gives a
  /// DeclaringType of that subclass, so the result is true; without an override the DeclaringType
  /// is this class or its base, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Uses exact parameter types, so an overload with a different signature is never taken for the
    // method that was asked for.
    System.Reflection.MethodInfo methodInfo = base.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the class itself, so a method declared here or in
    // OdDgECClassInstance does not count as overridden.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPreviousNameArrayClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native class pointer, calls the possibly overridden queryX, and returns the
  /// raw handle of the result, which is IntPtr.Zero when queryX returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return TD_RootIntegrated.OdRxObject.getCPtr(queryX(TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Called from native code. Managed exceptions must not unwind into native frames, so each catch
  /// reports the error to the native side instead of letting it escape.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      // Any other managed exception reaches native code only as its ToString() text.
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
  /// Returns the raw handle of the managed result. The throw after each native error report ends
  /// the catch block without a value, which this method's non-void signature requires.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    try {
      OdDgECClassReference ret = getECClassReference();
      return OdDgECClassReference.getCPtr(ret).Handle;
    }
    catch (TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The native pointer is wrapped with false as the wrapper's second argument before being passed
  /// to the managed override.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Handler for the index overload of getPropertyInstance, with the same error conversion as
  /// SwigDirectorMethodgetECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    try {
      OdDgECPropertyInstance ret = getPropertyInstance(uIndex);
      return OdDgECPropertyInstance.getCPtr(ret).Handle;
    }
    catch (TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Handler for the name overload; the name arrives from native code as a UTF-16 wide string.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    try {
      OdDgECPropertyInstance ret = getPropertyInstance(strPropertyName);
      return OdDgECPropertyInstance.getCPtr(ret).Handle;
    }
    catch (TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  private uint SwigDirectorMethodgetPreviousNamesItemCount() {
    return getPreviousNamesItemCount();
  }

  /// <summary>
  /// Handler for getPreviousNamesItem; a null result reaches native code as IntPtr.Zero through
  /// getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPreviousNamesItem(uint uIndex) {
    return OdDgPreviousNameClassInstance.getCPtr(getPreviousNamesItem(uIndex)).Handle;
  }

  /// <summary>
  /// Wraps the incoming native entry and calls the possibly overridden setPreviousNamesItem,
  /// converting any managed exception into a native error.
  /// </summary>
  private void SwigDirectorMethodsetPreviousNamesItem(uint uIndex, IntPtr value) {
    try {
      setPreviousNamesItem(uIndex, TD_RootIntegrated.Helpers.GetRXObject<OdDgPreviousNameClassInstance>(value, true, false));
    }
    catch (TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same wrapping and error conversion as SwigDirectorMethodsetPreviousNamesItem, for adding an
  /// entry.
  /// </summary>
  private void SwigDirectorMethodaddPreviousNamesItem(IntPtr value) {
    try {
      addPreviousNamesItem(TD_RootIntegrated.Helpers.GetRXObject<OdDgPreviousNameClassInstance>(value, true, false));
    }
    catch (TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Calls the possibly overridden deletePreviousNamesItem and turns any managed exception into a
  /// native error rather than letting it cross into native code.
  /// </summary>
  private void SwigDirectorMethoddeletePreviousNamesItem(uint uIndex) {
    try {
      deletePreviousNamesItem(uIndex);
    }
    catch (TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetPreviousNameAlreadySavedFlag() {
    return getPreviousNameAlreadySavedFlag();
  }

  /// <summary>
  /// Calls the possibly overridden setter and turns any managed exception into a native error.
  /// </summary>
  private void SwigDirectorMethodsetPreviousNameAlreadySavedFlag(bool bValue) {
    try {
      setPreviousNameAlreadySavedFlag(bValue);
    }
    catch (TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter lists that SwigDerivedClassHasMethod uses to pick the exact overload; entry N
  /// belongs to delegate N, and an empty array matches a method with no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(uint) };
  /// <summary>
  /// The two setPreviousNamesItem parameters in order, index then entry; a different order or type
  /// would not match an override.
  /// </summary>
  private static Type[] swigMethodTypes20 = new Type[] { typeof(uint), typeof(OdDgPreviousNameClassInstance) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(OdDgPreviousNameClassInstance) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes23 = new Type[] {  };
  /// <summary>
  /// A single bool parameter, matching the setter for the "already saved" flag.
  /// </summary>
  private static Type[] swigMethodTypes24 = new Type[] { typeof(bool) };
}

}
}
}
