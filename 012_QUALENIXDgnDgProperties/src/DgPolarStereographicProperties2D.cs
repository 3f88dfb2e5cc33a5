/*
 * Three classes wrap native property objects in managed OdRxProperty subclasses, one each for a
 * scale reduction, a false easting and a false northing value. The three share one structure and
 * differ only in which native entry points they call. A wrapper either adopts an existing native
 * pointer or creates and owns a new native object. Value reads and writes are forwarded to native
 * code, and any error that native code records is rethrown right after the call returns. When a
 * managed subclass overrides queryX, isA, copyFrom or isReadOnly, the parameterless constructor
 * hands native code delegates that route those calls back into the subclass.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {

/// <summary>
/// Managed wrapper for one native property object; swigCPtr, the delegates and the ownership flag
/// together tie this instance to its native counterpart.
/// </summary>
public class OdDgPolarStereographicCoordinateSystemScaleReductionProperty : OdRxProperty {
  /// <summary>
  /// Keeps the native pointer for this exact type beside the base class's converted pointer; it
  /// hides the base field of the same name, so calls made in this class get the derived-type
  /// pointer.
  /// </summary>
  private new HandleRef swigCPtr;
  /// <summary>
  /// Callback signatures for queryX, isA, copyFrom and isReadOnly, in that order; each numeric
  /// suffix matches the swigDelegate field and swigMethodTypes array with the same number.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPolarStereographicCoordinateSystemScaleReductionProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPolarStereographicCoordinateSystemScaleReductionProperty_1();
  public delegate void SwigDelegateOdDgPolarStereographicCoordinateSystemScaleReductionProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgPolarStereographicCoordinateSystemScaleReductionProperty_3(IntPtr pO);

  /// <summary>
  /// These stay null unless SwigDirectorConnect finds an override; as instance fields they keep the
  /// callback delegates reachable for as long as this wrapper is.
  /// </summary>
  private SwigDelegateOdDgPolarStereographicCoordinateSystemScaleReductionProperty_0 swigDelegate0;
  private SwigDelegateOdDgPolarStereographicCoordinateSystemScaleReductionProperty_1 swigDelegate1;
  private SwigDelegateOdDgPolarStereographicCoordinateSystemScaleReductionProperty_2 swigDelegate2;
  private SwigDelegateOdDgPolarStereographicCoordinateSystemScaleReductionProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Adopts an existing native pointer: the base receives it converted to the base type while
  /// swigCPtr keeps the original, and cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPolarStereographicCoordinateSystemScaleReductionProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystemScaleReductionProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so callers can pass a missing object straight to native
  /// code as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPolarStereographicCoordinateSystemScaleReductionProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Holds lock(this) so two threads cannot both delete; ownership is cleared before the native
  /// delete and the handle zeroed after, so a second call skips both steps and reaches only
  /// base.Dispose, while a non-owning wrapper just drops its handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgPolarStereographicCoordinateSystemScaleReductionProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native code builds the member for owner and the returned pointer is wrapped; the
  /// pending-exception check throws any error recorded during the call, so ret is returned only on
  /// success.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystemScaleReductionProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the native handles of this property, pO and value to the native getter and casts its
  /// integer result to OdResult; a recorded native exception is thrown instead of returned.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystemScaleReductionProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same path as SubGetValue in the writing direction; the OdResult reports what the native setter
  /// returned for this value.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystemScaleReductionProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper; the exception check comes first so no callbacks
  /// are registered after a failed creation, and callbacks are connected only after base
  /// construction because the reflection test reads the most-derived runtime type.
  /// </summary>
  public OdDgPolarStereographicCoordinateSystemScaleReductionProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPolarStereographicCoordinateSystemScaleReductionProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager memoryManager = MemoryManager.GetMemoryManager(); memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for callbacks the runtime type overrides, then passes all four, nulls
  /// included, in one native call; for example a subclass overriding only isA sends null, a
  /// delegate, null, null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPolarStereographicCoordinateSystemScaleReductionProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPolarStereographicCoordinateSystemScaleReductionProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPolarStereographicCoordinateSystemScaleReductionProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPolarStereographicCoordinateSystemScaleReductionProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystemScaleReductionProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Searches public and non-public instance methods by name and exact parameter types, and is true
  /// only when the declaring type is a proper subclass of this class; on a plain instance the
  /// declaring type is this class or a base, and IsSubclassOf is false for the class itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPolarStereographicCoordinateSystemScaleReductionProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code: wraps the incoming class pointer without claiming it, calls the
  /// overridable queryX and returns the raw handle of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native handle of the class object that the overridable isA reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not cross back into native code, so each is converted: the OdError types
  /// become native errors, and any other exception is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput _ex) {
      DgProperties_Globals.throw_native_OdError(_ex);
    } catch (OdEdOtherInput _ex) {
      DgProperties_Globals.throw_native_OdError(_ex);
    } catch (OdError _ex) {
      DgProperties_Globals.throw_native_OdError(_ex);
    } catch (Exception _ex) {
      DgProperties_Globals.throw_native_exception_string(_ex.ToString());
    }
  }

  /// <summary>
  /// Wraps pO without claiming it and forwards to isReadOnly through an OdRxPropertyBase reference,
  /// returning the answer to native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod; the empty array selects the parameterless
  /// isA, so an isA overload that takes arguments is not counted as an override.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}
/// <summary>
/// Same structure as the scale reduction wrapper, bound to the false easting native entry points;
/// every native call here must use this set, or this pointer would reach another type's functions.
/// </summary>
public class OdDgPolarStereographicSLCoordinateSystemFalseEastingProperty : OdRxProperty {
  /// <summary>
  /// Native pointer for this exact type, kept apart from the converted pointer the base holds.
  /// </summary>
  private new HandleRef swigCPtr;
  public delegate IntPtr SwigDelegateOdDgPolarStereographicSLCoordinateSystemFalseEastingProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPolarStereographicSLCoordinateSystemFalseEastingProperty_1();
  public delegate void SwigDelegateOdDgPolarStereographicSLCoordinateSystemFalseEastingProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgPolarStereographicSLCoordinateSystemFalseEastingProperty_3(IntPtr pO);

  private SwigDelegateOdDgPolarStereographicSLCoordinateSystemFalseEastingProperty_0 swigDelegate0;
  private SwigDelegateOdDgPolarStereographicSLCoordinateSystemFalseEastingProperty_1 swigDelegate1;
  private SwigDelegateOdDgPolarStereographicSLCoordinateSystemFalseEastingProperty_2 swigDelegate2;
  private SwigDelegateOdDgPolarStereographicSLCoordinateSystemFalseEastingProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose later deletes it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPolarStereographicSLCoordinateSystemFalseEastingProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystemFalseEastingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPolarStereographicSLCoordinateSystemFalseEastingProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears ownership before the native delete and zeroes the handle after, so repeated calls
  /// delete at most once, and base.Dispose always runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgPolarStereographicSLCoordinateSystemFalseEastingProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Wraps the member that native code creates for owner, or throws the native error recorded
  /// during the call.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystemFalseEastingProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value of pO into value through native code; the result code comes back as OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystemFalseEastingProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes value to pO through native code, surfacing any recorded native exception before
  /// returning.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystemFalseEastingProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owns the new native object; callbacks are registered only after creation succeeded and the
  /// exception check passed.
  /// </summary>
  public OdDgPolarStereographicSLCoordinateSystemFalseEastingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPolarStereographicSLCoordinateSystemFalseEastingProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager memoryManager = MemoryManager.GetMemoryManager(); memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Only overrides found by reflection get delegates; the rest go to native code as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystemFalseEastingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystemFalseEastingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystemFalseEastingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystemFalseEastingProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystemFalseEastingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// True only when the method found with these exact parameter types is declared below this class
  /// in the hierarchy.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPolarStereographicSLCoordinateSystemFalseEastingProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Converts any exception thrown by copyFrom into a native error or error text, so none reaches
  /// native code as a managed exception.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput _ex) {
      DgProperties_Globals.throw_native_OdError(_ex);
    } catch (OdEdOtherInput _ex) {
      DgProperties_Globals.throw_native_OdError(_ex);
    } catch (OdError _ex) {
      DgProperties_Globals.throw_native_OdError(_ex);
    } catch (Exception _ex) {
      DgProperties_Globals.throw_native_exception_string(_ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Exact parameter types for the four override checks, in delegate order.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}
/// <summary>
/// Third wrapper with the same layout, bound to the false northing native entry points.
/// </summary>
public class OdDgPolarStereographicSLCoordinateSystemFalseNorthingProperty : OdRxProperty {
  private new HandleRef swigCPtr;
  public delegate IntPtr SwigDelegateOdDgPolarStereographicSLCoordinateSystemFalseNorthingProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPolarStereographicSLCoordinateSystemFalseNorthingProperty_1();
  public delegate void SwigDelegateOdDgPolarStereographicSLCoordinateSystemFalseNorthingProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgPolarStereographicSLCoordinateSystemFalseNorthingProperty_3(IntPtr pO);

  private SwigDelegateOdDgPolarStereographicSLCoordinateSystemFalseNorthingProperty_0 swigDelegate0;
  private SwigDelegateOdDgPolarStereographicSLCoordinateSystemFalseNorthingProperty_1 swigDelegate1;
  private SwigDelegateOdDgPolarStereographicSLCoordinateSystemFalseNorthingProperty_2 swigDelegate2;
  private SwigDelegateOdDgPolarStereographicSLCoordinateSystemFalseNorthingProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Adopts an existing native pointer, with ownership taken from cMemoryOwn.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPolarStereographicSLCoordinateSystemFalseNorthingProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystemFalseNorthingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPolarStereographicSLCoordinateSystemFalseNorthingProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// At most one native delete per owned object; afterwards only the base cleanup runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgPolarStereographicSLCoordinateSystemFalseNorthingProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native creation for owner, with any recorded native error rethrown before the result is
  /// returned.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystemFalseNorthingProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native read of the value for pO, returned as an OdResult code.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystemFalseNorthingProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native write of value to pO, returned as an OdResult code.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystemFalseNorthingProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a native object, then registers callbacks for the overrides that reflection
  /// finds.
  /// </summary>
  public OdDgPolarStereographicSLCoordinateSystemFalseNorthingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPolarStereographicSLCoordinateSystemFalseNorthingProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager memoryManager = MemoryManager.GetMemoryManager(); memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Delegates are created only for overridden callbacks and all four slots are sent together.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystemFalseNorthingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystemFalseNorthingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystemFalseNorthingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystemFalseNorthingProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystemFalseNorthingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// A method declared in this class or a base is not counted, since IsSubclassOf requires a strict
  /// subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPolarStereographicSLCoordinateSystemFalseNorthingProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Rethrows copyFrom failures to native code as native errors or error text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput _ex) {
      DgProperties_Globals.throw_native_OdError(_ex);
    } catch (OdEdOtherInput _ex) {
      DgProperties_Globals.throw_native_OdError(_ex);
    } catch (OdError _ex) {
      DgProperties_Globals.throw_native_OdError(_ex);
    } catch (Exception _ex) {
      DgProperties_Globals.throw_native_exception_string(_ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Signatures matched against the runtime type when deciding which callbacks to connect.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
