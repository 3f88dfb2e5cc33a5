/*
 * Wraps a native property object. The wrapper either adopts an existing native pointer or creates
 * one it owns. It forwards factory, get-value and set-value calls to native entry points and
 * deletes the native object on dispose when it owns it. When a managed subclass overrides queryX,
 * isA, copyFrom or isReadOnly, the default constructor registers delegates so native code calls
 * back into those overrides. Each native call is followed by a check that rethrows any exception
 * recorded while native code ran.
 */
using System;
using System.Runtime.InteropServices;
using TD_RootIntegrated = QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties
{
public partial class OdDgBipolarObliqueConformalConicCoordinateSystemSecondPoleLongitudeProperty : TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Holds this class's own native pointer, which is kept apart from the converted pointer handed
  /// to the base class. Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These are the signatures native code uses to call managed overrides. Objects cross the
  /// boundary as raw pointers and are wrapped again on the managed side.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemSecondPoleLongitudeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemSecondPoleLongitudeProperty_1();
  public delegate void SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemSecondPoleLongitudeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemSecondPoleLongitudeProperty_3(IntPtr pO);
  /// <summary>
  /// The delegates live in fields so they stay reachable while native code may still call them.
  /// Each one stays null unless a subclass overrides the matching method.
  /// </summary>
  private SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemSecondPoleLongitudeProperty_0 swigDelegate0;
  private SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemSecondPoleLongitudeProperty_1 swigDelegate1;
  private SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemSecondPoleLongitudeProperty_2 swigDelegate2;
  private SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemSecondPoleLongitudeProperty_3 swigDelegate3;

  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. The base
  /// receives the pointer converted by the upcast call, while this class keeps the original.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgBipolarObliqueConformalConicCoordinateSystemSecondPoleLongitudeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystemSecondPoleLongitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBipolarObliqueConformalConicCoordinateSystemSecondPoleLongitudeProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
    // dereferenced null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so a repeated Dispose call cannot
        // delete the same native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgBipolarObliqueConformalConicCoordinateSystemSecondPoleLongitudeProperty(swigCPtr);
        }
        // The handle is zeroed even when the object is not owned, so any later call skips this
        // block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal runs on every call and stays inside the same lock.
      base.Dispose(disposing);
    }
  }

  public static TD_RootIntegrated.OdRxMember createObject(TD_RootIntegrated.OdRxClass owner) {
    // The native factory receives the owner's handle, and the pointer it returns is wrapped as an
    // OdRxMember.
    TD_RootIntegrated.OdRxMember ret = TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystemSecondPoleLongitudeProperty_createObject(TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native failures are stored as pending instead of thrown across the boundary. They are
    // rethrown here, before the result is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual TD_RootIntegrated.OdResult SubGetValue(TD_RootIntegrated.OdRxObject pO, TD_RootIntegrated.OdRxValue value) {
    // Passes both object handles to the native getter and casts its integer status to OdResult.
    // The status is not inspected here, so callers must check it.
    int ret = (int)DgProperties_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystemSecondPoleLongitudeProperty_SubGetValue(swigCPtr, TD_RootIntegrated.OdRxObject.getCPtr(pO), TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (TD_RootIntegrated.OdResult)ret;
  }

  public virtual TD_RootIntegrated.OdResult SubSetValue(TD_RootIntegrated.OdRxObject pO, TD_RootIntegrated.OdRxValue value) {
    // Mirrors SubGetValue but calls the native setter. Failure comes back as a non-success
    // OdResult unless native code recorded a pending exception.
    int ret = (int)DgProperties_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystemSecondPoleLongitudeProperty_SubSetValue(swigCPtr, TD_RootIntegrated.OdRxObject.getCPtr(pO), TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates a fresh native object that this wrapper owns. The pending check runs before any
  /// callback is connected, so a failed creation is never wired up.
  /// </summary>
  public OdDgBipolarObliqueConformalConicCoordinateSystemSecondPoleLongitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgBipolarObliqueConformalConicCoordinateSystemSecondPoleLongitudeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // This must follow native construction, because connecting passes swigCPtr to native code.
    SwigDirectorConnect();
    // Runs after the delegate fields are set, so DelegateHolder sees the final delegates.
    TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Creates a delegate only for methods a subclass overrides and passes all four to native code in
  /// the fixed order 0 to 3. For example, a subclass overriding only isReadOnly connects
  /// swigDelegate3, and the other three go as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemSecondPoleLongitudeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemSecondPoleLongitudeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemSecondPoleLongitudeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemSecondPoleLongitudeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystemSecondPoleLongitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method on the runtime type by name and by the exact parameter types in the
    // matching swigMethodTypes array.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is strict, so a method declared in this class or its bases yields false. A
    // plain instance of this class therefore connects no callbacks.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBipolarObliqueConformalConicCoordinateSystemSecondPoleLongitudeProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming pointer, calls the queryX override, and returns the raw handle of its
    // result to native code.
    return TD_RootIntegrated.OdRxObject.getCPtr(queryX(TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are caught here so none leaves a callback invoked from native code. Each is
    // turned into a native error instead.
    try {
      this.copyFrom(TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      // Exceptions that are not OdError kinds reach native code only as their ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The override's result is returned to native code as is.
    return isReadOnly(TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  // Member variables
  private object locker = new object();

  // Static variables
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// The empty array selects the parameterless isA. Each array's index matches the index of its
  /// delegate.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{ };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(TD_RootIntegrated.OdRxObject) };
}
}
