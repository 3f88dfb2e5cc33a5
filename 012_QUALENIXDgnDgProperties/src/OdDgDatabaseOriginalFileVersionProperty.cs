/*
 * Wraps a native property object with a read path (SubGetValue) and an isReadOnly check,
 * forwarding each call through DgProperties_GlobalsPINVOKE. After every native call, any exception
 * left pending natively is rethrown. A wrapper created by its public constructor owns its native
 * object and connects up to five callbacks: queryX, isA, copyFrom, isReadOnly and subSetValue.
 * Each callback is connected only if a managed subclass overrides it. isReadOnly consults the same
 * override check to choose which native entry point to call. Dispose frees the native object once,
 * and only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Runtime.InteropServices;
  using global::System.ComponentModel;
  using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDatabaseOriginalFileVersionProperty : OdRxProperty {
  /// <summary>
  /// Pointer this class passes to its own native functions; the base wrapper holds the upcast one.
  /// Zeroed on disposal.
  /// </summary>
  private HandleRef swigCPtr;
  private readonly System.Object locker = new System.Object();

  /// <summary>
  /// The base receives the pointer after native upcasting, and this class stores the original;
  /// cMemoryOwn makes this wrapper responsible for deleting the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDatabaseOriginalFileVersionProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseOriginalFileVersionProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, giving native code a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabaseOriginalFileVersionProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Under a lock on the instance, ownership is cleared before the native delete so a second
  /// Dispose skips it. The handle is zeroed even when not owned, and the base Dispose always runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseOriginalFileVersionProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a native member for owner and wraps it; a pending native exception is rethrown before
  /// returning.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseOriginalFileVersionProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a subclass overrides isReadOnly, the call goes to the native entry named for explicit
  /// calls, so a base call from that override reaches the native implementation. Otherwise it uses
  /// the ordinary virtual entry.
  /// </summary>
  public override bool isReadOnly(OdRxObject arg0) {
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgDatabaseOriginalFileVersionProperty_isReadOnlySwigExplicitOdDgDatabaseOriginalFileVersionProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgDatabaseOriginalFileVersionProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller's OdRxValue is passed by its native pointer, and the native int status is cast to
  /// OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseOriginalFileVersionProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The native object is created owned by this wrapper. Any pending native error throws before
  /// callbacks are connected, and DelegateHolder gets the instance after the delegates are set.
  /// </summary>
  public OdDgDatabaseOriginalFileVersionProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseOriginalFileVersionProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    DelegateHolder.OnHoldSwigDirectorDelegates(this);

    MemoryManager mg = MemoryManager.GetMemoryManager();

    var t = mg.GetCurrentTransaction();

  }

  /// <summary>
  /// Five delegates, each null unless a subclass overrides the matching method, are passed in the
  /// order of swigMethodTypes0 to swigMethodTypes4.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseOriginalFileVersionProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseOriginalFileVersionProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseOriginalFileVersionProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseOriginalFileVersionProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDatabaseOriginalFileVersionProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgDatabaseOriginalFileVersionProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Matches on exact parameter types across public and non-public instance methods; true only when
  /// the declaring type is a subclass of this class, such as a type Foo that declares its own
  /// subSetValue(OdRxObject, OdRxValue).
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseOriginalFileVersionProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Converts any exception into a native error so nothing unwinds out of the callback. OdError
  /// kinds keep their type; any other exception is passed as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput exception) {
      DgProperties_Globals.throw_native_OdError(exception);
    } catch (OdEdOtherInput exception) {
      DgProperties_Globals.throw_native_OdError(exception);
    } catch (OdError exception) {
      DgProperties_Globals.throw_native_OdError(exception);
    } catch (global::System.Exception exception) {
      DgProperties_Globals.throw_native_exception_string(exception.ToString());
    }
  }

  /// <summary>
  /// Wraps the native object pointer and dispatches to the managed isReadOnly, which may be a
  /// subclass override.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    var rxobj = Helpers.GetRXObject<OdRxObject>(arg0, false, false);
    return isReadOnly(rxobj);
  }

  /// <summary>
  /// Wraps both native pointers, calls the managed subSetValue and hands the OdResult back to
  /// native code as an int.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    OdRxObject rxobjp0 = Helpers.GetRXObject<OdRxObject>(pO, false, false);
    OdRxValue value2 = new OdRxValue(value, false);
    return (int)this.subSetValue(rxobjp0, value2);
  }

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  public delegate IntPtr SwigDelegateOdDgDatabaseOriginalFileVersionProperty_0(IntPtr protocolClass);
  private SwigDelegateOdDgDatabaseOriginalFileVersionProperty_0 swigDelegate0;

  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  public delegate IntPtr SwigDelegateOdDgDatabaseOriginalFileVersionProperty_1();
  private SwigDelegateOdDgDatabaseOriginalFileVersionProperty_1 swigDelegate1;

  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  public delegate void SwigDelegateOdDgDatabaseOriginalFileVersionProperty_2(IntPtr pSource);
  private SwigDelegateOdDgDatabaseOriginalFileVersionProperty_2 swigDelegate2;

  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
  public delegate bool SwigDelegateOdDgDatabaseOriginalFileVersionProperty_3(IntPtr arg0);
  private SwigDelegateOdDgDatabaseOriginalFileVersionProperty_3 swigDelegate3;

  /// <summary>
  /// Signature for the subSetValue lookup: one object and one value, matching delegate type 4.
  /// </summary>
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(OdRxObject), typeof(OdRxValue) };
  public delegate int SwigDelegateOdDgDatabaseOriginalFileVersionProperty_4(IntPtr pO, IntPtr value);
  private SwigDelegateOdDgDatabaseOriginalFileVersionProperty_4 swigDelegate4;
}
}
