/*
 * Wraps a native property object that supports both reading and writing a value through
 * SubGetValue and SubSetValue. Each call forwards the held pointer to DgProperties_GlobalsPINVOKE
 * and rethrows any exception recorded by native code. A wrapper built with the parameterless
 * constructor owns its native object. It connects callbacks for queryX, isA, copyFrom and
 * isReadOnly, but only for methods a managed subclass overrides. Disposal deletes the native
 * object at most once.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Runtime.InteropServices;
  using global::System.ComponentModel;
  using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDatabasePatternToleranceProperty : OdRxProperty {
  /// <summary>
  /// This class's own native pointer; the base holds the upcast form, and a zero handle marks
  /// disposal.
  /// </summary>
  private HandleRef swigCPtr;
  private readonly System.Object locker = new System.Object();

  /// <summary>
  /// Passes the natively upcast pointer to the base while keeping cPtr here; cMemoryOwn sets
  /// whether Dispose deletes it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDatabasePatternToleranceProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabasePatternToleranceProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null so native calls get a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabasePatternToleranceProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing ownership before the native delete, inside a lock on the instance, stops a second
  /// call from deleting again. The base Dispose runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabasePatternToleranceProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native member for owner and wraps it, rethrowing any native error first.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabasePatternToleranceProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads into the supplied OdRxValue through its native pointer and returns the native status as
  /// OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDatabasePatternToleranceProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Writes from the supplied OdRxValue; as with reads, the int status is cast to OdResult.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDatabasePatternToleranceProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Native construction failure throws before any callback is connected; the instance goes to
  /// DelegateHolder once the delegates are set.
  /// </summary>
  public OdDgDatabasePatternToleranceProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabasePatternToleranceProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    DelegateHolder.OnHoldSwigDirectorDelegates(this);

    MemoryManager mg = MemoryManager.GetMemoryManager();

    var t = mg.GetCurrentTransaction();

  }

  /// <summary>
  /// Each of the four delegates stays null unless a subclass overrides the matching method, and
  /// they are handed over in index order.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabasePatternToleranceProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabasePatternToleranceProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabasePatternToleranceProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabasePatternToleranceProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDatabasePatternToleranceProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Exact-signature reflection lookup; it returns true only when the method is declared on a type
  /// derived from this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabasePatternToleranceProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches everything so no managed exception leaves the callback: OdError kinds are rethrown
  /// natively as errors, anything else as its text.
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
  /// Wraps the incoming pointer and dispatches to the managed isReadOnly.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    var rxobj = Helpers.GetRXObject<OdRxObject>(pO, false, false);
    return isReadOnly(rxobj);
  }

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  public delegate IntPtr SwigDelegateOdDgDatabasePatternToleranceProperty_0(IntPtr protocolClass);
  private SwigDelegateOdDgDatabasePatternToleranceProperty_0 swigDelegate0;

  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  public delegate IntPtr SwigDelegateOdDgDatabasePatternToleranceProperty_1();
  private SwigDelegateOdDgDatabasePatternToleranceProperty_1 swigDelegate1;

  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  public delegate void SwigDelegateOdDgDatabasePatternToleranceProperty_2(IntPtr pSource);
  private SwigDelegateOdDgDatabasePatternToleranceProperty_2 swigDelegate2;

  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
  public delegate bool SwigDelegateOdDgDatabasePatternToleranceProperty_3(IntPtr pO);
  private SwigDelegateOdDgDatabasePatternToleranceProperty_3 swigDelegate3;
}
}
