/*
 * Wraps two native property objects, one for false easting and one for false northing, so managed
 * code can read, write, create and subclass them. Each class keeps its own typed native pointer
 * beside the upcast pointer held by the base class, and it frees the native object on dispose only
 * while it owns it. Value reads and writes go straight to native calls, and a pending native error
 * is rethrown as a managed exception after each call. The parameterless constructor first creates
 * the native object, then links four callbacks (queryX, isA, copyFrom, isReadOnly) so that native
 * code can reach overrides written in managed subclasses.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {
  
/// <summary>
/// Managed handle for the native false easting property; the false northing class below follows the
/// same layout and call order.
/// </summary>
public class OdDgEqualAreaCylindricalNACoordinateSystemFalseEastingProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this exact type, while the base class receives the upcast
  /// pointer; Dispose zeroes it once the object is released.
  /// </summary>
  private HandleRef swigCPtr;
  private Object locker = new Object();
  /// <summary>
  /// Each delegate type matches one native callback, and the Type array next to it lists the
  /// parameter types used to find that method by reflection; the arrays must match the overload
  /// signatures or the lookup finds the wrong method.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystemFalseEastingProperty_0(IntPtr protocolClass);
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystemFalseEastingProperty_0 swigDelegate0;
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  public delegate IntPtr SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystemFalseEastingProperty_1();
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystemFalseEastingProperty_1 swigDelegate1;
  private static Type[] swigMethodTypes1 = new Type[] {  };
  public delegate void SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystemFalseEastingProperty_2(IntPtr pSource);
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystemFalseEastingProperty_2 swigDelegate2;
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  public delegate bool SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystemFalseEastingProperty_3(IntPtr pO);
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystemFalseEastingProperty_3 swigDelegate3;
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgEqualAreaCylindricalNACoordinateSystemFalseEastingProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystemFalseEastingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgEqualAreaCylindricalNACoordinateSystemFalseEastingProperty obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing on a null reference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before the delete call and the handle is zeroed afterwards, so a
  /// second Dispose skips the delete; base.Dispose still runs every time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgEqualAreaCylindricalNACoordinateSystemFalseEastingProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a native member for the given owner class and wraps it; the pending exception check
  /// turns an error raised during the native call into a managed throw before the result is
  /// returned.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystemFalseEastingProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side writes the property read from pO into value; its integer status is cast
  /// straight to OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystemFalseEastingProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Mirrors SubGetValue, passing value into the native setter for pO and returning its status
  /// unchanged.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystemFalseEastingProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The native object must exist and carry no pending error before callbacks connect, and the
  /// delegates must be held afterwards so they stay alive as long as native code may call them.
  /// </summary>
  public OdDgEqualAreaCylindricalNACoordinateSystemFalseEastingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgEqualAreaCylindricalNACoordinateSystemFalseEastingProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A delegate is created only when a subclass overrides the method; otherwise the field stays
  /// null, and null is what native code receives for that slot.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystemFalseEastingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystemFalseEastingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystemFalseEastingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystemFalseEastingProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystemFalseEastingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Example: for a subclass that overrides isA, DeclaringType is that subclass and the result is
  /// true; without an override DeclaringType is this class or a base, and IsSubclassOf returns
  /// false for both, including the class itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgEqualAreaCylindricalNACoordinateSystemFalseEastingProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The incoming pointer is wrapped without taking ownership, and the raw handle of the result
  /// goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are caught here so none crosses into native code; the OdError types go back as
  /// native errors, and any other exception goes back as its string.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    } finally {  }
  }

  /// <summary>
  /// The cast does not bypass virtual dispatch, so an override of isReadOnly in a subclass is still
  /// the one called.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

} // OdDgEqualAreaCylindricalNACoordinateSystemFalseEastingProperty
  
/// <summary>
/// Same pattern as the false easting class, bound to the native false northing entry points.
/// </summary>
public class OdDgEqualAreaCylindricalNACoordinateSystemFalseNorthingProperty : OdRxProperty {
  /// <summary>
  /// Typed native pointer for this class; getCPtr returns it, and Dispose releases it.
  /// </summary>
  private HandleRef swigCPtr;
  private Object locker = new Object();
  /// <summary>
  /// The four callback slots line up with the four delegates passed to director_connect, in the
  /// same order.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystemFalseNorthingProperty_0(IntPtr protocolClass);
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystemFalseNorthingProperty_0 swigDelegate0;
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  public delegate IntPtr SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystemFalseNorthingProperty_1();
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystemFalseNorthingProperty_1 swigDelegate1;
  private static Type[] swigMethodTypes1 = new Type[] {  };
  public delegate void SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystemFalseNorthingProperty_2(IntPtr pSource);
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystemFalseNorthingProperty_2 swigDelegate2;
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  public delegate bool SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystemFalseNorthingProperty_3(IntPtr pO);
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystemFalseNorthingProperty_3 swigDelegate3;
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgEqualAreaCylindricalNACoordinateSystemFalseNorthingProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystemFalseNorthingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgEqualAreaCylindricalNACoordinateSystemFalseNorthingProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking on the instance serializes concurrent Dispose calls, so only one of them can reach the
  /// native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgEqualAreaCylindricalNACoordinateSystemFalseNorthingProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The returned wrapper carries the ownership setting chosen inside GetRXObject; callers receive
  /// the member as OdRxMember.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystemFalseNorthingProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Check the returned OdResult: a failed read is reported only through this status, while
  /// exceptions come only from pending native errors.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystemFalseNorthingProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// As with the read, a failed write appears in the returned status, not as an exception, unless a
  /// native error is pending.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystemFalseNorthingProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Same order as the easting constructor: create, check for an error, connect callbacks, then
  /// hold the delegates.
  /// </summary>
  public OdDgEqualAreaCylindricalNACoordinateSystemFalseNorthingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgEqualAreaCylindricalNACoordinateSystemFalseNorthingProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Reflection runs once per construction, so which methods the subclass overrides is fixed from
  /// then on.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystemFalseNorthingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystemFalseNorthingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystemFalseNorthingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystemFalseNorthingProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystemFalseNorthingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// GetMethod searches public and non-public instance methods, so overrides with any access level
  /// are found.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgEqualAreaCylindricalNACoordinateSystemFalseNorthingProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code passes the protocol class as a raw pointer; the wrapper here does not own it.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of whatever class the override reports, or a zero handle when it returns
  /// null.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Errors raised while copying are handed back to native code instead of escaping as managed
  /// exceptions.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    } finally {  }
  }

  /// <summary>
  /// Passes the borrowed object to the virtual isReadOnly and returns its answer to native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

} // OdDgEqualAreaCylindricalNACoordinateSystemFalseNorthingProperty
}
