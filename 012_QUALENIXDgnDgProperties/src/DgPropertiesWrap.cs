/*
 * Wraps two native property objects of the dimension-style table record, so managed code can
 * create, query and release them through platform-invoke calls. Each class keeps a HandleRef to
 * its native object. After each native call it checks for a pending native exception and rethrows
 * it as a managed one. The parameterless constructor creates an owned native object and then wires
 * director delegates, so native callers reach any queryX, isA, copyFrom or isReadOnly overrides
 * (and, for the font property, subSetValue) declared in a managed subclass. Dispose deletes the
 * native object only when the wrapper owns it, clears the handle and then calls the base Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

/// <summary>
/// Managed wrapper for the native dot-symbol-code property; it exposes SubGetValue and SubSetValue
/// and connects four director callbacks.
/// </summary>
public class OdDgDimStyleTableRecordDotSymbolCodeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to this type's own native object, kept apart from the upcast pointer held by the base
  /// class; Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by the native upcast function, while this class
  /// keeps the unconverted cPtr; cMemoryOwn decides whether Dispose will delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordDotSymbolCodeProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDotSymbolCodeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
  /// method throwing on obj.swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordDotSymbolCodeProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks the instance so two concurrent calls cannot both delete the object. The ownership flag
  /// is cleared before the delete, so a repeated call skips it. The handle is zeroed even when the
  /// object was not owned, and base.Dispose runs in every case, including when the handle was
  /// already zero.
  /// </summary>
  protected override void Dispose(bool disposing)
 {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordDotSymbolCodeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to build the property member for the owner class (a null owner is passed
  /// as a zero handle), then wraps the returned pointer as an OdRxMember.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDotSymbolCodeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // The native layer records a failure instead of throwing across the boundary; checking right
    // after the call raises it as a managed exception here, before the returned wrapper is used.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native method reads this property from pO into value; its integer status is cast to
  /// OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDotSymbolCodeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native method writes value into pO's property and returns its status as OdResult; a
  /// recorded native failure is thrown after the call.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDotSymbolCodeProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();
  /// <summary>
  /// The order matters. The owned native object is created first, any creation failure is thrown
  /// before delegates are wired, and only then are the directors connected and the instance handed
  /// to DelegateHolder.
  /// </summary>
  public OdDgDimStyleTableRecordDotSymbolCodeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordDotSymbolCodeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager   memManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var trans = memManager.GetCurrentTransaction();
  }


  /// <summary>
  /// Creates a delegate only for methods that a subclass actually overrides; the others stay null
  /// when passed to director_connect. For example, a subclass that overrides only isReadOnly leaves
  /// swigDelegate0 to swigDelegate2 null and sets swigDelegate3.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordDotSymbolCodeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordDotSymbolCodeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordDotSymbolCodeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordDotSymbolCodeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDotSymbolCodeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Uses reflection to find the method on the runtime type by its exact parameter types, public or
  /// not. It returns true only when the declaring type is a strict subclass. For an instance of
  /// this class itself, the method is declared here or in a base class, so IsSubclassOf returns
  /// false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordDotSymbolCodeProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer without taking ownership, calls the managed queryX and hands
  /// back the raw native pointer of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw native pointer of the class object that the managed isA reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Exceptions from the managed override are not allowed to propagate into native code.
  /// OdEdEmptyInput, OdEdOtherInput and OdError are passed to throw_native_OdError, and any other
  /// exception is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
  this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pO without ownership and returns the managed override's answer directly to the native
  /// caller.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// The delegate signatures match the native callback slots, in the order they are passed to
  /// director_connect: queryX, isA, copyFrom, isReadOnly.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordDotSymbolCodeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordDotSymbolCodeProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordDotSymbolCodeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordDotSymbolCodeProperty_3(IntPtr pO);
  /// <summary>
  /// Stored in instance fields so each delegate stays reachable for as long as this wrapper exists,
  /// while native code may still call through it.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordDotSymbolCodeProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordDotSymbolCodeProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordDotSymbolCodeProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordDotSymbolCodeProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter type lists for the reflection lookup; index n pairs with swigDelegate n. A list must
  /// match the override's parameters exactly, or the lookup will not find that override.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

/// <summary>
/// Managed wrapper for the native dot-symbol-font property. Unlike the code property, it overrides
/// isReadOnly and connects a fifth director callback for subSetValue.
/// </summary>
public class OdDgDimStyleTableRecordDotSymbolFontProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to this type's own native object, separate from the upcast pointer held by the base
  /// class; Dispose zeroes it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by the native upcast function, while this class
  /// keeps cPtr unchanged; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordDotSymbolFontProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDotSymbolFontProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so it can be passed as a null native pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordDotSymbolFontProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Same release rules as the code property: it locks, deletes only once and only when owned,
  /// always zeroes the handle and always calls base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing)
 {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordDotSymbolFontProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds the native property member for the owner class and wraps the returned pointer as an
  /// OdRxMember, throwing any failure recorded during the call.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDotSymbolFontProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isReadOnly, this calls the explicit native entry, which runs the
  /// native class's own version; the regular entry could dispatch through the director back into
  /// the managed override. Without an override, the regular native entry is called.
  /// </summary>
  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDotSymbolFontProperty_isReadOnlySwigExplicitOdDgDimStyleTableRecordDotSymbolFontProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDotSymbolFontProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native method reads the font property from pO into value and returns its status, cast to
  /// OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDotSymbolFontProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();
  /// <summary>
  /// The owned native object is created, its creation failure is checked, the directors are
  /// connected and the instance is then handed to DelegateHolder, in that order.
  /// </summary>
  public OdDgDimStyleTableRecordDotSymbolFontProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordDotSymbolFontProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager   memManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var trans = memManager.GetCurrentTransaction();
  }


  /// <summary>
  /// As for the code property, only overridden methods get delegates, but here five slots are
  /// passed, the last being subSetValue, which takes an object and a value.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordDotSymbolFontProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordDotSymbolFontProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordDotSymbolFontProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordDotSymbolFontProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDimStyleTableRecordDotSymbolFontProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDotSymbolFontProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Returns true only when the runtime type is a strict subclass that declares a method with this
  /// name and these exact parameter types; on an instance of this class itself, every check is
  /// false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordDotSymbolFontProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer without ownership, calls the managed queryX and returns the
  /// result's raw native pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw native pointer of the class object that the managed isA reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Turns OdEdEmptyInput, OdEdOtherInput and OdError into native errors and any other exception
  /// into a native error carrying its ToString text, so none propagates into the native caller.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
  this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps arg0 without ownership and returns the managed isReadOnly answer to the native caller.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// Wraps value in a new OdRxValue created with ownership false, so the wrapper never deletes the
  /// caller's native value, then returns the managed status as an int.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// Signatures for the five native callback slots, in director_connect order; the last returns the
  /// set status as an int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordDotSymbolFontProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordDotSymbolFontProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordDotSymbolFontProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordDotSymbolFontProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgDimStyleTableRecordDotSymbolFontProperty_4(IntPtr pO, IntPtr value);
  private SwigDelegateOdDgDimStyleTableRecordDotSymbolFontProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordDotSymbolFontProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordDotSymbolFontProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordDotSymbolFontProperty_3 swigDelegate3;
  private SwigDelegateOdDgDimStyleTableRecordDotSymbolFontProperty_4 swigDelegate4;

  /// <summary>
  /// Parameter type lists for the reflection lookup; index n pairs with swigDelegate n, and
  /// swigMethodTypes4 lists the object and value parameters of subSetValue.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
}

}
