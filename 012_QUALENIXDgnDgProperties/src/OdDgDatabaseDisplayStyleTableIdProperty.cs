/*
 * Wraps a native read-only-capable property object, letting managed code read values and query
 * whether the property is read-only for a given object. A managed instance holds the native
 * pointer, forwards reads, read-only queries and member creation to native entry points, and
 * deletes the native object on disposal only when it owns it. After each native call, a pending
 * native exception is thrown in managed code. The parameterless constructor creates an owned
 * native object, then connects native callbacks for queryX, isA, copyFrom, isReadOnly and
 * subSetValue. It connects only the callbacks a managed subclass declares. The isReadOnly override
 * uses the same reflection test to pick between two native entry points.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDatabaseDisplayStyleTableIdProperty : OdRxProperty {
  /// <summary>
  /// Native pointer for this class; separate from the upcast pointer held by the base, and zeroed
  /// once disposed.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer; with cMemoryOwn false, disposing this wrapper does not
  /// delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDatabaseDisplayStyleTableIdProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseDisplayStyleTableIdProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so null becomes a native null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabaseDisplayStyleTableIdProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
      // The lock, the zero-handle test and clearing the ownership flag before the delete together
      // make sure each owned native object is deleted at most once, however often Dispose runs.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseDisplayStyleTableIdProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
  }

  /// <summary>
  /// Creates the native member for owner and wraps it; a native error is rethrown before the
  /// wrapper is returned.
  /// </summary>
  public static OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseDisplayStyleTableIdProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true); 
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a subclass declares isReadOnly, a call that reaches this body came through that subclass's
  /// base call. The explicit native entry then runs the native implementation itself instead of a
  /// virtual dispatch, which with the director connected could route back into the managed
  /// override. Without a subclass override the ordinary virtual entry is used.
  /// </summary>
  public override bool isReadOnly(OdRxObject arg0) {
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgDatabaseDisplayStyleTableIdProperty_isReadOnlySwigExplicitOdDgDatabaseDisplayStyleTableIdProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgDatabaseDisplayStyleTableIdProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the native handles of pO and value to the native getter and returns the status as
  /// OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseDisplayStyleTableIdProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ownership is true, so this wrapper deletes the native object it creates here. Director wiring
  /// needs swigCPtr, which the chained constructor has already set.
  /// </summary>
  public OdDgDatabaseDisplayStyleTableIdProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseDisplayStyleTableIdProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var swigDirectorTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Delegates are built only for methods a subclass declares, and the rest are passed as null. The
  /// five delegates are passed by position, so their order must match the native connect entry
  /// point.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) {
      swigDelegate0 = new SwigDelegateOdDgDatabaseDisplayStyleTableIdProperty_0(SwigDirectorMethodqueryX);
    }
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) {
      swigDelegate1 = new SwigDelegateOdDgDatabaseDisplayStyleTableIdProperty_1(SwigDirectorMethodisA);
    }
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) {
      swigDelegate2 = new SwigDelegateOdDgDatabaseDisplayStyleTableIdProperty_2(SwigDirectorMethodcopyFrom);
    }
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) {
      swigDelegate3 = new SwigDelegateOdDgDatabaseDisplayStyleTableIdProperty_3(SwigDirectorMethodisReadOnly);
    }
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4)) {
      swigDelegate4 = new SwigDelegateOdDgDatabaseDisplayStyleTableIdProperty_4(SwigDirectorMethodsubSetValue);
    }
    DgProperties_GlobalsPINVOKE.OdDgDatabaseDisplayStyleTableIdProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Reflection lookup for the exact signature on the runtime type, including non-public members.
  /// It is true only when a strict subclass of this class declares the method. It serves both
  /// SwigDirectorConnect and the isReadOnly dispatch choice.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseDisplayStyleTableIdProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Rethrows every exception into native code so none unwinds across the boundary: the library
  /// error types go first, and any other exception is sent as its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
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

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0));
  }

  /// <summary>
  /// Wraps value with ownership false, so the temporary wrapper never deletes the caller's native
  /// value. The OdResult from subSetValue goes back to native code as a plain int.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO), new OdRxValue(value, false));
  }

  public delegate IntPtr SwigDelegateOdDgDatabaseDisplayStyleTableIdProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDatabaseDisplayStyleTableIdProperty_1();
  public delegate void SwigDelegateOdDgDatabaseDisplayStyleTableIdProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseDisplayStyleTableIdProperty_3(IntPtr arg0);
  /// <summary>
  /// Unlike the first four, this callback takes two pointers and returns an int status; it must
  /// match the native signature for subSetValue.
  /// </summary>
  public delegate int SwigDelegateOdDgDatabaseDisplayStyleTableIdProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// These fields keep the delegates given to native code reachable as long as the wrapper is
  /// reachable.
  /// </summary>
  private SwigDelegateOdDgDatabaseDisplayStyleTableIdProperty_0 swigDelegate0;
  private SwigDelegateOdDgDatabaseDisplayStyleTableIdProperty_1 swigDelegate1;
  private SwigDelegateOdDgDatabaseDisplayStyleTableIdProperty_2 swigDelegate2;
  private SwigDelegateOdDgDatabaseDisplayStyleTableIdProperty_3 swigDelegate3;
  private SwigDelegateOdDgDatabaseDisplayStyleTableIdProperty_4 swigDelegate4;
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// The two-type signature for subSetValue, an OdRxObject then an OdRxValue, which the reflection
  /// lookup must match exactly.
  /// </summary>
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
  private object locker = new object();
}

}
