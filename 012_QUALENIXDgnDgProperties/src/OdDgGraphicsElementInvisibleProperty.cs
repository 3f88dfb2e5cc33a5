/*
 * Wraps a native property object so it can be created, queried and disposed from C#, with value
 * reads and writes forwarded to native code through DgProperties_GlobalsPINVOKE. The native
 * pointer is held in swigCPtr, which every forwarding call passes and Dispose clears. After each
 * native call the pending-exception flag is checked, so a native error surfaces as a managed
 * throw. When the parameterless constructor is used, SwigDirectorConnect gives native code
 * callbacks for whichever of queryX, isA, copyFrom and isReadOnly a subclass overrides, so native
 * calls can reach those C# overrides.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgGraphicsElementInvisibleProperty : OdRxProperty {
  public delegate IntPtr SwigDelegateOdDgGraphicsElementInvisibleProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgGraphicsElementInvisibleProperty_1();
  public delegate void SwigDelegateOdDgGraphicsElementInvisibleProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgGraphicsElementInvisibleProperty_3(IntPtr pO);

  /// <summary>
  /// Native pointer for this class's own type, kept apart from the upcast pointer given to the
  /// base; it holds IntPtr.Zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  private SwigDelegateOdDgGraphicsElementInvisibleProperty_0 swigDelegate0;
  private SwigDelegateOdDgGraphicsElementInvisibleProperty_1 swigDelegate1;
  private SwigDelegateOdDgGraphicsElementInvisibleProperty_2 swigDelegate2;
  private SwigDelegateOdDgGraphicsElementInvisibleProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer: the base receives the pointer converted by the upcast call,
  /// this class keeps the unconverted one, and cMemoryOwn decides whether Dispose deletes the
  /// native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgGraphicsElementInvisibleProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgGraphicsElementInvisibleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null straight through to native
  /// calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgGraphicsElementInvisibleProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so that a repeated Dispose cannot delete the same native
          // object a second time.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgGraphicsElementInvisibleProperty(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip native cleanup while still reaching
        // base.Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to build a member for owner and wraps the returned pointer; a null owner is
  /// sent as a zero pointer.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgGraphicsElementInvisibleProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code reads the property of pO into value; the integer status it returns is cast to
  /// OdResult, and SubSetValue works the same way in the other direction.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgGraphicsElementInvisibleProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgGraphicsElementInvisibleProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper; the pending check runs before any callbacks are
  /// connected, so a failed construction throws without wiring them.
  /// </summary>
  public OdDgGraphicsElementInvisibleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgGraphicsElementInvisibleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A delegate is created only for each virtual the runtime type overrides in a subclass; the
  /// others stay null and are passed as null to the connect call. Holding the delegates in fields
  /// keeps them reachable for as long as this wrapper is.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgGraphicsElementInvisibleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgGraphicsElementInvisibleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgGraphicsElementInvisibleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgGraphicsElementInvisibleProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgGraphicsElementInvisibleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the method by its exact parameter types; for class X :
  /// OdDgGraphicsElementInvisibleProperty declaring isA(), DeclaringType is X and the result is
  /// true, while on this class itself the declaring type is a base type and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGraphicsElementInvisibleProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native class pointer, calls the possibly overridden queryX and returns the
  /// native handle of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Each exception is translated before control returns to native code: OdError types go through
    // throw_native_OdError, and anything else is passed on as its ToString text.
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

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter signatures for the reflection lookups in SwigDirectorConnect, in the same order as
  /// swigDelegate0 through swigDelegate3; isA takes none.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
