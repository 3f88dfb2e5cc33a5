/*
 * Exposes a native collection-valued property to managed code: callers can get an iterator over
 * its values or a count through the DgProperties bridge, and a managed subclass can supply queryX,
 * isA, copyFrom and isReadOnly as native callbacks. Every bridge call is followed by a check that
 * rethrows an exception native code left pending. Two static creators exist, one building a member
 * for an owner class and one returning a standalone instance. The parameterless constructor
 * creates, owns and wires up a native object, which Dispose later deletes.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgDisplayStyleTableRecordExtendedPropertyProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxCollectionProperty {
  /// <summary>
  /// Native handle for this class, separate from the upcast pointer the base holds; reset to zero
  /// by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback slots passed to native code; a slot is filled only when a subclass overrides its
  /// method, and the field keeps the delegate alive alongside this object.
  /// </summary>
  private SwigDelegateOdDgDisplayStyleTableRecordExtendedPropertyProperty_0 swigDelegate0;
  private SwigDelegateOdDgDisplayStyleTableRecordExtendedPropertyProperty_1 swigDelegate1;
  private SwigDelegateOdDgDisplayStyleTableRecordExtendedPropertyProperty_2 swigDelegate2;
  private SwigDelegateOdDgDisplayStyleTableRecordExtendedPropertyProperty_3 swigDelegate3;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDisplayStyleTableRecordExtendedPropertyProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordExtendedPropertyProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDisplayStyleTableRecordExtendedPropertyProperty obj) {
    // Returns a zero handle for null, so callers can pass a missing wrapper straight to native
    // code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before deleting, which makes a second Dispose skip the delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDisplayStyleTableRecordExtendedPropertyProperty(swigCPtr);
        }
        // Zeroed whether or not the object was owned; base.Dispose then always runs inside the
        // same lock.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Builds the member for owner through the first native overload; the two true flags match the
    // other creator calls here, while callbacks wrap borrowed pointers with false, false.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordExtendedPropertyProperty_createObject__SWIG_0(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
    // The iterator pointer from native code is wrapped with both flags true, as the creators do,
    // and is returned only when no exception is pending.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordExtendedPropertyProperty_SubNewValueIterator(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
    // count is filled by the native call through the out parameter; the returned OdResult reports
    // whether the count could be obtained.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordExtendedPropertyProperty_SubTryGetCount(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Takes a raw pointer instead of a wrapper, so it can be called before any managed object
    // exists for that pointer.
    string ret = DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordExtendedPropertyProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDisplayStyleTableRecordExtendedPropertyProperty createObject() {
    // Second native overload: takes no owner and returns this exact wrapper type instead of
    // OdRxMember.
    OdDgDisplayStyleTableRecordExtendedPropertyProperty ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDisplayStyleTableRecordExtendedPropertyProperty>(DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordExtendedPropertyProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgDisplayStyleTableRecordExtendedPropertyProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDisplayStyleTableRecordExtendedPropertyProperty(), true) {
    // Checked before wiring so no callbacks attach to a failed native construction.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must come after the chained constructor, because connecting passes swigCPtr to native code.
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDisplayStyleTableRecordExtendedPropertyProperty>(this);
    // Called for its effect only; the returned transaction is discarded.
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Exact parameter types for finding a queryX override; each delegate below is the native-facing
  /// shape of its method, with wrappers replaced by IntPtr.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  public delegate IntPtr SwigDelegateOdDgDisplayStyleTableRecordExtendedPropertyProperty_0(IntPtr protocolClass);

  private static Type[] swigMethodTypes1 = new Type[]{};
  public delegate IntPtr SwigDelegateOdDgDisplayStyleTableRecordExtendedPropertyProperty_1();

  private static Type[] swigMethodTypes2 = new Type[]{typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  public delegate void SwigDelegateOdDgDisplayStyleTableRecordExtendedPropertyProperty_2(IntPtr pSource);

  private static Type[] swigMethodTypes3 = new Type[]{typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  public delegate bool SwigDelegateOdDgDisplayStyleTableRecordExtendedPropertyProperty_3(IntPtr pO);

  private void SwigDirectorConnect() {
    // Each check fills at most one slot; the four slots are passed in this same order to the
    // connect call, null where nothing is overridden.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDisplayStyleTableRecordExtendedPropertyProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDisplayStyleTableRecordExtendedPropertyProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDisplayStyleTableRecordExtendedPropertyProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDisplayStyleTableRecordExtendedPropertyProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordExtendedPropertyProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods with exactly these parameter types; true
    // only if the method is declared in a strict subclass. Example: a subclass overriding
    // copyFrom(OdRxObject) gives true, while the inherited copyFrom is declared higher up and
    // gives false.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDisplayStyleTableRecordExtendedPropertyProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The protocol class pointer is wrapped without ownership; the managed result is returned to
    // native code as its raw handle.
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass,false,false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Native code must not see a managed exception unwind through it, so every branch below
      // turns the caught exception into a native error.
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource,false,false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      // Any exception outside the OdError branches is reduced to its ToString text before being
      // raised natively.
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps the native object pointer without taking ownership and returns the override's answer
    // unchanged.
    return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO,false,false));
  }
}

}
