/*
 * Wraps a native property object for a row index of a table row element, holding its native
 * pointer and exposing a value read that forwards to native code. Exceptions left pending by
 * native code are rethrown as managed exceptions after each call. The parameterless constructor
 * creates and owns a native object, then connects callbacks for five overridable methods (queryX,
 * isA, copyFrom, isReadOnly, subSetValue) so that native calls reach managed overrides. isReadOnly
 * picks between two native entries, depending on whether the runtime type overrides it. Dispose
 * deletes the native object only when owned.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// <para>corresponding C++ library object: <see cref="OdDgTableRowElementPtrRowIndexProperty"/></para>
/// </summary>
public class OdDgTableRowElementPtrRowIndexProperty : OdRxProperty {
  /// <summary>
  /// The base class receives the upcast pointer, while swigCPtr keeps the given pointer; cMemoryOwn
  /// decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTableRowElementPtrRowIndexProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTableRowElementPtrRowIndexProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTableRowElementPtrRowIndexProperty obj) {
    // Returns a zero handle for null, so a null wrapper can be passed on to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before the delete, and the handle is zeroed after it, so
  /// repeated calls delete at most once; base.Dispose runs every time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTableRowElementPtrRowIndexProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Passes the owner's native pointer to the factory and wraps the returned member.
    OdRxMember ret =  Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTableRowElementPtrRowIndexProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the runtime type overrides isReadOnly, the SwigExplicit native entry is called, otherwise
  /// the plain one; so an override that calls base.isReadOnly reaches native code through the first
  /// branch.
  /// </summary>
  public override bool isReadOnly(OdRxObject arg0) {
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgTableRowElementPtrRowIndexProperty_isReadOnlySwigExplicitOdDgTableRowElementPtrRowIndexProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgTableRowElementPtrRowIndexProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Native code writes the value for object pO into value, and its status code is returned as
    // OdResult.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTableRowElementPtrRowIndexProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The chained constructor has already set swigCPtr, which the connection step below passes to
  /// native code.
  /// </summary>
  public OdDgTableRowElementPtrRowIndexProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTableRowElementPtrRowIndexProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool created = typeof(OdDgTableRowElementPtrRowIndexProperty) == GetType();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A callback is built only for a method the runtime type overrides; the rest stay null, and all
  /// five fields go to native code in order.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTableRowElementPtrRowIndexProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTableRowElementPtrRowIndexProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTableRowElementPtrRowIndexProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTableRowElementPtrRowIndexProperty_3(SwigDirectorMethodisReadOnly);
    // subSetValue is matched on the exact (OdRxObject, OdRxValue) signature in swigMethodTypes4.
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTableRowElementPtrRowIndexProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgTableRowElementPtrRowIndexProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // True only when the method found by name and exact parameters is declared in a strict
    // subclass; a method declared here or in a base class gives false.
    return GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgTableRowElementPtrRowIndexProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Exceptions are handed back to native code instead of escaping the callback: OdError types
  /// through throw_native_OdError, others as their text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) { DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) { DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) { DgProperties_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Wraps the pointer and returns the managed isReadOnly answer.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// The native value pointer is wrapped in a new OdRxValue with false as the second argument, and
  /// the OdResult from the override is cast to int for native code.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    return (int)subSetValue(Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
  }

  /// <summary>
  /// Each signature mirrors a callback; suffix n pairs with swigMethodTypesn and swigDelegaten.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTableRowElementPtrRowIndexProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTableRowElementPtrRowIndexProperty_1();
  public delegate void SwigDelegateOdDgTableRowElementPtrRowIndexProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTableRowElementPtrRowIndexProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgTableRowElementPtrRowIndexProperty_4(IntPtr pO, IntPtr value);
  /// <summary>
  /// These are the exact parameter lists used to detect overrides; the empty array matches the
  /// parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(OdRxObject), typeof(OdRxValue) };
  
  /// <summary>
  /// Native pointer for this class's own calls; it is a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The callback fields keep the delegates referenced by this instance while native code holds
  /// them.
  /// </summary>
  private SwigDelegateOdDgTableRowElementPtrRowIndexProperty_0 swigDelegate0;
  private SwigDelegateOdDgTableRowElementPtrRowIndexProperty_1 swigDelegate1;
  private SwigDelegateOdDgTableRowElementPtrRowIndexProperty_2 swigDelegate2;
  private SwigDelegateOdDgTableRowElementPtrRowIndexProperty_3 swigDelegate3;
  private SwigDelegateOdDgTableRowElementPtrRowIndexProperty_4 swigDelegate4;
  private object locker = new object();
}

}
