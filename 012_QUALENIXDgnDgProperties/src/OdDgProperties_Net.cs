/*
 * Two managed property classes, each wrapping a native property object through a HandleRef and
 * forwarding value reads, value writes and factory creation to native entry points on
 * DgProperties_GlobalsPINVOKE. A wrapper either adopts an existing native pointer, with an
 * ownership flag, or creates and owns a new native instance through its parameterless constructor.
 * That constructor also hands the native side four callback delegates, for queryX, isA, copyFrom
 * and isReadOnly, so that native virtual calls can reach managed overrides; reflection decides
 * which of the four are set. After every native call, a pending managed exception recorded by the
 * interop layer is retrieved and rethrown. Dispose deletes the native object only when the wrapper
 * owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;


/// <summary>
/// Property wrapper whose native calls use the pointer in swigCPtr, while the base class holds the
/// upcast form of the same object.
/// </summary>
public class OdDgDimStyleTableRecordSecondaryAltRetainFractionalAccuracyFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer typed for this class; the HandleRef also keeps this wrapper reachable for the
  /// length of each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Adopts an existing native object: the base gets the pointer converted by the native upcast
  /// helper, and this class keeps the raw cPtr; cMemoryOwn decides whether Dispose later deletes
  /// it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordSecondaryAltRetainFractionalAccuracyFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSecondaryAltRetainFractionalAccuracyFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
    
  }

  /// <summary>
  /// A null wrapper yields a zero handle rather than throwing, so callers can pass "no object"
  /// straight to native code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordSecondaryAltRetainFractionalAccuracyFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this) so two threads disposing the same wrapper cannot both reach the native
  /// delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete call, so a second Dispose finds the flag false
        // and never deletes the same native object twice.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordSecondaryAltRetainFractionalAccuracyFlagProperty(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so the outer check
        // skips all of this work on any later call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed on every path, including when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to build the member for the given owner class and wraps the returned pointer
  /// via Helpers.GetRXObject; a null owner is passed as a zero pointer.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxMember)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSecondaryAltRetainFractionalAccuracyFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // The native call cannot throw into managed code directly, so any exception it recorded is
    // checked for and rethrown here before the result is used.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads this property's value from pO into value on the native side; the returned native status
  /// code is cast to OdResult and returned unchanged.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSecondaryAltRetainFractionalAccuracyFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirror of SubGetValue: writes the content of value into pO natively and returns the status as
  /// OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSecondaryAltRetainFractionalAccuracyFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
      
  /// <summary>
  /// Creates a new native instance that this wrapper owns; the chained constructor has already set
  /// swigCPtr, which SwigDirectorConnect below depends on.
  /// </summary>
  public OdDgDimStyleTableRecordSecondaryAltRetainFractionalAccuracyFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordSecondaryAltRetainFractionalAccuracyFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool designTimeDLL = (typeof(OdDgDimStyleTableRecordSecondaryAltRetainFractionalAccuracyFlagProperty) != this.GetType());
    // Must follow the pending-exception check so delegates are only registered on a successfully
    // created native object.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);//mark delegates as protected from GC, they should be released when object is deleted
    var mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var curr_trans = mm.GetCurrentTransaction(); //this is for mm side-cleanup
  }


  /// <summary>
  /// Native-facing signatures of the four callbacks: objects cross as raw IntPtr values, and
  /// copyFrom returns nothing.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordSecondaryAltRetainFractionalAccuracyFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordSecondaryAltRetainFractionalAccuracyFlagProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordSecondaryAltRetainFractionalAccuracyFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordSecondaryAltRetainFractionalAccuracyFlagProperty_3(IntPtr pO);
  /// <summary>
  /// Held as fields so each delegate stays referenced for the life of this wrapper while native
  /// code may still call through it.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordSecondaryAltRetainFractionalAccuracyFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordSecondaryAltRetainFractionalAccuracyFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordSecondaryAltRetainFractionalAccuracyFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordSecondaryAltRetainFractionalAccuracyFlagProperty_3 swigDelegate3;
  
  /// <summary>
  /// A delegate is created only for a method that a subclass overrides; otherwise its field stays
  /// null, and null is what goes to the native connect call for that slot.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordSecondaryAltRetainFractionalAccuracyFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordSecondaryAltRetainFractionalAccuracyFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordSecondaryAltRetainFractionalAccuracyFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordSecondaryAltRetainFractionalAccuracyFlagProperty_3(SwigDirectorMethodisReadOnly);
    // All four slots are passed in one call, in the fixed order queryX, isA, copyFrom, isReadOnly,
    // matching the delegate type numbering.
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSecondaryAltRetainFractionalAccuracyFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the named instance method with exactly the given parameter types and tests where it
  /// is declared. IsSubclassOf is false for the class itself, so a method declared here or in
  /// OdRxProperty gives false; for example, a subclass that overrides isA makes DeclaringType that
  /// subclass, and the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var m = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    return (m.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordSecondaryAltRetainFractionalAccuracyFlagProperty)));
  }

  /// <summary>
  /// Wraps the incoming class pointer via Helpers.GetRXObject with both flags false, calls the
  /// managed queryX, and returns the raw handle of the result; a null result comes back as a zero
  /// pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the class reported by the managed isA, or zero when that is null.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Unlike the other callbacks, this one catches every managed exception and turns it into a
  /// native error report, so no exception unwinds into the native caller.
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
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pO via Helpers.GetRXObject with both flags false and returns the managed isReadOnly
  /// answer directly as the native bool.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }
  
  /// <summary>
  /// Parameter lists used for the exact-signature lookups in SwigDerivedClassHasMethod; the empty
  /// array matches the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private object locker = new object();
}

/// <summary>
/// Same structure as the class above, bound to its own set of native entry points; every rule noted
/// there applies here as well.
/// </summary>
public class OdDgDimStyleTableRecordSecondaryAltShowZeroMasterUnitsFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer typed for this class; the base receives the converted pointer from this class's own
  /// upcast helper.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordSecondaryAltShowZeroMasterUnitsFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSecondaryAltShowZeroMasterUnitsFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
    
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordSecondaryAltShowZeroMasterUnitsFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks, deletes only when owned, clears ownership first and zeroes the handle, so repeated
  /// calls are harmless.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordSecondaryAltShowZeroMasterUnitsFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The pending-exception check follows the native factory call here as well, before the wrapped
  /// member is returned.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxMember)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSecondaryAltShowZeroMasterUnitsFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSecondaryAltShowZeroMasterUnitsFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSecondaryAltShowZeroMasterUnitsFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
      
  /// <summary>
  /// Creates an owned native instance; delegate registration below relies on swigCPtr already being
  /// set by the chained constructor.
  /// </summary>
  public OdDgDimStyleTableRecordSecondaryAltShowZeroMasterUnitsFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordSecondaryAltShowZeroMasterUnitsFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool designTimeDLL = (typeof(OdDgDimStyleTableRecordSecondaryAltShowZeroMasterUnitsFlagProperty) != this.GetType());
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);//mark delegates as protected from GC, they should be released when object is deleted
    var mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var curr_trans = mm.GetCurrentTransaction(); //this is for mm side-cleanup
  }


  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordSecondaryAltShowZeroMasterUnitsFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordSecondaryAltShowZeroMasterUnitsFlagProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordSecondaryAltShowZeroMasterUnitsFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordSecondaryAltShowZeroMasterUnitsFlagProperty_3(IntPtr pO);
  private SwigDelegateOdDgDimStyleTableRecordSecondaryAltShowZeroMasterUnitsFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordSecondaryAltShowZeroMasterUnitsFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordSecondaryAltShowZeroMasterUnitsFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordSecondaryAltShowZeroMasterUnitsFlagProperty_3 swigDelegate3;
  
  /// <summary>
  /// Delegates are set only for methods overridden in a subclass; the other slots reach native code
  /// as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordSecondaryAltShowZeroMasterUnitsFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordSecondaryAltShowZeroMasterUnitsFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordSecondaryAltShowZeroMasterUnitsFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordSecondaryAltShowZeroMasterUnitsFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSecondaryAltShowZeroMasterUnitsFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Returns true only when the matching method is declared in a type derived from this class,
  /// never for this class itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var m = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    return (m.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordSecondaryAltShowZeroMasterUnitsFlagProperty)));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions are converted to native error reports here instead of propagating across
  /// the native boundary.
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
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }
  
  /// <summary>
  /// Exact parameter lists for the four reflection lookups, in the same slot order as the
  /// delegates.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private object locker = new object();
}

}
