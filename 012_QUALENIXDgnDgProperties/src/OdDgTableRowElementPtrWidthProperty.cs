/*
 * Wraps a native table-row width property object behind a managed class that owns or borrows the
 * native pointer held in swigCPtr. Managed calls forward to native entry points, then rethrow any
 * exception the native side left pending. Building an instance with the parameterless constructor
 * connects director callbacks, so native calls to the five overridable methods land in a
 * subclass's override. Reflection decides which callbacks exist, and Dispose releases the native
 * object when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgTableRowElementPtrWidthProperty : OdRxProperty {
  /// <summary>
  /// Raw native pointer; Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Null unless a subclass overrides the matching method; SwigDirectorConnect fills these before
  /// they are handed to native code.
  /// </summary>
  private SwigDelegateOdDgTableRowElementPtrWidthProperty_0 swigDelegate0;
  private SwigDelegateOdDgTableRowElementPtrWidthProperty_1 swigDelegate1;
  private SwigDelegateOdDgTableRowElementPtrWidthProperty_2 swigDelegate2;
  private SwigDelegateOdDgTableRowElementPtrWidthProperty_3 swigDelegate3;
  private SwigDelegateOdDgTableRowElementPtrWidthProperty_4 swigDelegate4;
  private object locker = new object();

  /// <summary>
  /// swigCPtr keeps the pointer as given, while the base class receives it converted by the upcast
  /// call.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTableRowElementPtrWidthProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTableRowElementPtrWidthProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, otherwise the stored native pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTableRowElementPtrWidthProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Safe to call more than once: a zero handle skips the delete, and swigCMemOwn is cleared
    // before the native delete so ownership ends exactly once; base.Dispose is always called.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTableRowElementPtrWidthProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The wrapper is built from the native result before pending exceptions are checked, so a
    // failed native call still throws in managed code.
    global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgTableRowElementPtrWidthProperty_createObject(OdRxClass.getCPtr(owner));
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(cPtr, true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
			throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(OdRxObject arg0) {
    // Uses the SwigExplicit entry point when a subclass declares isReadOnly, otherwise the
    // ordinary one.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgTableRowElementPtrWidthProperty_isReadOnlySwigExplicitOdDgTableRowElementPtrWidthProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgTableRowElementPtrWidthProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
				        throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The value argument receives the property value from native code, and the int result is cast
    // to OdResult as is.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTableRowElementPtrWidthProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
			throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    
    return (OdResult)ret;
  }

  /// <summary>
  /// The new native object is owned by this wrapper; director callbacks are connected only after
  /// the pending-exception check passes, and then handed to DelegateHolder.
  /// </summary>
  public OdDgTableRowElementPtrWidthProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTableRowElementPtrWidthProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each callback is created only when reflection finds the method declared in a subclass; the
  /// five delegates, null or not, go to director_connect in one call.
  /// </summary>
  private void SwigDirectorConnect()
  {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTableRowElementPtrWidthProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTableRowElementPtrWidthProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTableRowElementPtrWidthProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTableRowElementPtrWidthProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTableRowElementPtrWidthProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgTableRowElementPtrWidthProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Returns true only when the method found by name and exact parameter types is declared in a
  /// class derived from this one; for an instance of this class itself it is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTableRowElementPtrWidthProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Turns the native protocol class pointer into a wrapper, calls queryX and returns the result's
  /// raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions from copyFrom are converted and rethrown natively: OdError types through
  /// throw_native_OdError, anything else as its string form.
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
      } catch (global::System.Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// Wraps pO and value without taking ownership, then returns subSetValue's OdResult as an int.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    return (int)this.subSetValue(Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
  }

  /// <summary>
  /// Native callback signatures; the suffix pairs each with the swigDelegate field of the same
  /// number.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTableRowElementPtrWidthProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTableRowElementPtrWidthProperty_1();
  public delegate void SwigDelegateOdDgTableRowElementPtrWidthProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTableRowElementPtrWidthProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgTableRowElementPtrWidthProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// Exact parameter lists for the reflection lookups, in the same index order as the method names
  /// in SwigDirectorConnect.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdRxObject), typeof(OdRxValue) };
}

}
