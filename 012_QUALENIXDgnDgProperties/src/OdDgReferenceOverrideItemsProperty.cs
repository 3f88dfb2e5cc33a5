/*
 * Wraps a native collection property so managed code can create it, get an iterator over its
 * values or their count for a given object, and subclass it. Calls go through P/Invoke with the
 * stored handle, and any error the native side left pending is rethrown afterwards as a managed
 * exception. The parameterless constructor creates an owned native instance. It then connects
 * delegates for whichever of queryX, isA, copyFrom and isReadOnly a subclass overrides. Dispose
 * deletes the native object at most once.
 */
namespace QUALENIX.Dgn.DgProperties {
using QUALENIX.Kernel.TD_RootIntegrated;

using System;
using System.Runtime.InteropServices;

public class OdDgReferenceOverrideItemsProperty : OdRxCollectionProperty {
  /// <summary>
  /// Holds this class's own native pointer, which is distinct from the upcast pointer stored by the
  /// base class. It is zeroed on Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgReferenceOverrideItemsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgReferenceOverrideItemsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgReferenceOverrideItemsProperty obj) {
    // Returns a zero handle for null, so native functions receive a null pointer for a missing
    // wrapper.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Dispose can race with itself on different threads; the instance lock makes the zero-handle
    // check and the delete one step.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before deleting means a repeat Dispose, or the base class reading
          // the inherited flag, no longer sees the object as owned.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgReferenceOverrideItemsProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every path, including when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The overload taking an owner returns the result as the general OdRxMember type.
    global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgReferenceOverrideItemsProperty_createObject__SWIG_0(OdRxClass.getCPtr(owner));
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(cPtr, true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxValueIterator SubNewValueIterator(OdRxObject pO) {
    // Produces a new iterator over the collection's values for pO; the returned pointer is wrapped
    // the same way createObject wraps its result.
    global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgReferenceOverrideItemsProperty_SubNewValueIterator(swigCPtr, OdRxObject.getCPtr(pO));
    OdRxValueIterator ret = Helpers.GetRXObject<OdRxValueIterator>(cPtr, true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubTryGetCount(OdRxObject pO, out int count) {
    // The out parameter is filled by the native call. The OdResult is the native status of that
    // attempt, so it should be checked together with count.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceOverrideItemsProperty_SubTryGetCount(swigCPtr, OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(System.IntPtr ptr) {
    // Static and takes a raw pointer rather than a wrapper, so it needs no instance; the string
    // comes directly from the native side.
    string ret = DgProperties_GlobalsPINVOKE.OdDgReferenceOverrideItemsProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgReferenceOverrideItemsProperty createObject() {
    // Unlike the overload that takes an owner, this one has no owner and returns the typed wrapper
    // instead of OdRxMember.
    OdDgReferenceOverrideItemsProperty ret = Helpers.GetRXObject<OdDgReferenceOverrideItemsProperty>(DgProperties_GlobalsPINVOKE.OdDgReferenceOverrideItemsProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The chained constructor runs first so that swigCPtr is set before SwigDirectorConnect passes
  /// it to native code.
  /// </summary>
  public OdDgReferenceOverrideItemsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgReferenceOverrideItemsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgReferenceOverrideItemsProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each delegate is created only when the runtime type overrides that method below this class;
    // methods that are not overridden go to director_connect as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgReferenceOverrideItemsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgReferenceOverrideItemsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgReferenceOverrideItemsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgReferenceOverrideItemsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgReferenceOverrideItemsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Searches public and non-public instance methods with exactly these parameter types on the
    // runtime type.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The check is strict, so a declaration on this class itself gives false. On a subclass that
    // overrides only copyFrom, only swigDelegate2 becomes non-null.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgReferenceOverrideItemsProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming pointer with both flags false, calls the virtual queryX and returns the
    // raw handle of the result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every exception is turned into a native error through throw_native_*. Types other than the
    // three listed are passed as their ToString text.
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
    }
  }

  /// <summary>
  /// The native pointer is wrapped with both flags false before the call.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Calls the virtual method, so that an override in a subclass is used.
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  public delegate IntPtr SwigDelegateOdDgReferenceOverrideItemsProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgReferenceOverrideItemsProperty_1();
  public delegate void SwigDelegateOdDgReferenceOverrideItemsProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgReferenceOverrideItemsProperty_3(IntPtr pO);

  /// <summary>
  /// Held as fields so the delegates stay reachable as long as this wrapper, while native code may
  /// still call them.
  /// </summary>
  private SwigDelegateOdDgReferenceOverrideItemsProperty_0 swigDelegate0;
  private SwigDelegateOdDgReferenceOverrideItemsProperty_1 swigDelegate1;
  private SwigDelegateOdDgReferenceOverrideItemsProperty_2 swigDelegate2;
  private SwigDelegateOdDgReferenceOverrideItemsProperty_3 swigDelegate3;

  private object locker = new object();

  /// <summary>
  /// Parameter lists used in the reflection lookups; the index matches the delegate and method name
  /// checked with it.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
