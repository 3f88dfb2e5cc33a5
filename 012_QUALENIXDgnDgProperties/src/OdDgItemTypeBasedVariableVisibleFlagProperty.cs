/*
 * Wraps a native property object so .NET code can read and write its value through SubGetValue and
 * SubSetValue. Each of those methods makes one native call and then checks for a pending native
 * error. An instance either adopts an existing native pointer or creates a new native object. In
 * the second case it wires callbacks so native code can reach queryX, isA, copyFrom and isReadOnly
 * when a derived .NET class overrides them. Dispose deletes the native object only when this
 * wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgItemTypeBasedVariableVisibleFlagProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this exact type. The base class receives the upcast pointer
  /// instead, and Dispose resets this handle to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Adopts an existing native pointer. cMemoryOwn decides whether Dispose later deletes the native
  /// object, and the base is given the pointer converted to its own type.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgItemTypeBasedVariableVisibleFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgItemTypeBasedVariableVisibleFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
/// <summary>
/// Creates a fresh native object and owns it, so Dispose deletes it.
/// </summary>
public OdDgItemTypeBasedVariableVisibleFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgItemTypeBasedVariableVisibleFlagProperty(), true) {
    // A native failure is parked as a pending exception and rethrown here, before any callbacks
    // are wired to the new object.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Relies on swigCPtr, which the chained constructor has already set.
    SwigDirectorConnect();

    // Runs after SwigDirectorConnect, so the delegate fields are already filled when this instance
    // is handed over.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);

MemoryManager memoryManager = MemoryManager.GetMemoryManager();
      var transaction = memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so callers can pass null through to native code without
  /// their own check.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgItemTypeBasedVariableVisibleFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock keeps two threads from both seeing the owner flag set. The flag is cleared before the
  /// delete, so a second Dispose skips it. The handle is zeroed whether or not the object was
  /// owned.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgItemTypeBasedVariableVisibleFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code for a member tied to owner and wraps the returned pointer. A pending native
  /// error is raised only after that wrapping.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgItemTypeBasedVariableVisibleFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result code arrives as an int and is cast to OdResult without a range check.
  /// SubSetValue below follows the same path.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgItemTypeBasedVariableVisibleFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgItemTypeBasedVariableVisibleFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public delegate IntPtr SwigDelegateOdDgItemTypeBasedVariableVisibleFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgItemTypeBasedVariableVisibleFlagProperty_1();
  public delegate void SwigDelegateOdDgItemTypeBasedVariableVisibleFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgItemTypeBasedVariableVisibleFlagProperty_3(IntPtr pO);

  private SwigDelegateOdDgItemTypeBasedVariableVisibleFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgItemTypeBasedVariableVisibleFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgItemTypeBasedVariableVisibleFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgItemTypeBasedVariableVisibleFlagProperty_3 swigDelegate3;

  /// <summary>
  /// Exact parameter lists for the reflection lookup, so only an overload with these argument types
  /// counts as an override.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(OdRxObject)};

  /// <summary>
  /// A delegate is created only when a derived class overrides the matching method. The fields for
  /// the other methods stay null and are passed to native code as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgItemTypeBasedVariableVisibleFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgItemTypeBasedVariableVisibleFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgItemTypeBasedVariableVisibleFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgItemTypeBasedVariableVisibleFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgItemTypeBasedVariableVisibleFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// GetMethod returns the most derived declaration with these exact parameters. For a plain
  /// instance that declaration sits in this class or above it, and IsSubclassOf returns false for a
  /// class compared with itself. For a class Sub that derives from this one and overrides isA,
  /// DeclaringType is Sub, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName,
      System.Reflection.BindingFlags.Instance  | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
      null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgItemTypeBasedVariableVisibleFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The incoming pointer is wrapped as an OdRxClass. A null result from queryX becomes a zero
  /// handle through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// An exception cannot travel back through the native caller, so each one is caught here and
  /// raised again on the native side. The listed Od types become native errors, and any other
  /// exception is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  private object locker = new object();
}

}
