/*
 * Exposes a native property for the false easting of a Swiss oblique cylindrical coordinate system
 * to managed code. Reads and writes go through P/Invoke calls into DgProperties_GlobalsPINVOKE on
 * a given object. The native pointer lives in swigCPtr, and ownership decides whether Dispose
 * deletes the native object. Every native call is followed by a pending-exception check that
 * rethrows in managed code. The parameterless constructor creates and owns a native object, then
 * registers delegates so that native calls to queryX, isA, copyFrom and isReadOnly reach any
 * overrides in managed subclasses.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

public class OdDgSwissObliqueCylindricalCoordinateSystemFalseEastingProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native address of this derived type, kept apart from the upcast address the base holds.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These delegate fields keep the callbacks given to native code reachable from this object. A
  /// field stays null when a subclass does not override the matching method.
  /// </summary>
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystemFalseEastingProperty_0 swigDelegate0;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystemFalseEastingProperty_1 swigDelegate1;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystemFalseEastingProperty_2 swigDelegate2;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystemFalseEastingProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Wraps a native pointer that already exists. The pointer is upcast for the base constructor,
  /// while the original address is stored here. With cMemoryOwn false, this wrapper never deletes
  /// the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSwissObliqueCylindricalCoordinateSystemFalseEastingProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSwissObliqueCylindricalCoordinateSystemFalseEastingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument gives a zero handle, which native code receives as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSwissObliqueCylindricalCoordinateSystemFalseEastingProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock serialises Dispose. Because the ownership flag is cleared before the delete and the
    // handle is zeroed afterwards, a second call finds a zero handle and deletes nothing, though
    // base.Dispose still runs.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgSwissObliqueCylindricalCoordinateSystemFalseEastingProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Asks native code for a member tied to owner and wraps the returned pointer. A native error
    // recorded during the call is rethrown here.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgSwissObliqueCylindricalCoordinateSystemFalseEastingProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Native code writes the property value for pO into value. The status integer it returns
    // becomes an OdResult, which callers must check.
    int ret = DgProperties_GlobalsPINVOKE.OdDgSwissObliqueCylindricalCoordinateSystemFalseEastingProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Hands value to native code to store on pO. A refusal shows up in the returned OdResult
    // rather than as an exception, unless native code recorded a pending exception.
    int ret = DgProperties_GlobalsPINVOKE.OdDgSwissObliqueCylindricalCoordinateSystemFalseEastingProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The chained constructor stores swigCPtr first, then any pending native exception is rethrown.
  /// Only after that are the callbacks connected, so native code never receives delegates for a
  /// failed object.
  /// </summary>
  public OdDgSwissObliqueCylindricalCoordinateSystemFalseEastingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSwissObliqueCylindricalCoordinateSystemFalseEastingProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    {
      // Debug-only check that the instance is this type or one derived from it, so it holds when a
      // derived class runs this constructor.
      System.Diagnostics.Debug.Assert(typeof(OdDgSwissObliqueCylindricalCoordinateSystemFalseEastingProperty).IsAssignableFrom(GetType()));
      // Uses swigCPtr, which is why it cannot run before the chained constructor.
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    }
    {
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager Mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      // Requests the current transaction from the memory manager; the value returned is not
      // stored.
      Mgr.GetCurrentTransaction();
    }
  }

  private void SwigDirectorConnect() {
    // Each of the four methods is checked separately. An override produces a delegate and a
    // missing override leaves null, and the complete set is passed to native code in one
    // director_connect call.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystemFalseEastingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystemFalseEastingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystemFalseEastingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystemFalseEastingProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgSwissObliqueCylindricalCoordinateSystemFalseEastingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Resolves the instance method, public or not, with the exact parameter types on the runtime
    // type. It returns true only when the declaring type is a strict subclass. For example, a
    // subclass that overrides copyFrom(OdRxObject) declares it and gives true, while an instance
    // of this class itself gives false.
    return GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgSwissObliqueCylindricalCoordinateSystemFalseEastingProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps protocolClass as a managed OdRxClass, calls queryX, and returns the raw handle of what
    // it produced.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Catches every exception so that nothing unwinds into native code. OdEdEmptyInput,
    // OdEdOtherInput and OdError are re-raised as native errors, and any other exception is passed
    // on only as its ToString text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps pO and calls isReadOnly through the OdRxPropertyBase view of this instance.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false));
  }

  /// <summary>
  /// These delegate types must match the native callback signatures, so managed objects cross the
  /// boundary only as IntPtr values.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystemFalseEastingProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystemFalseEastingProperty_1();
  public delegate void SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystemFalseEastingProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystemFalseEastingProperty_3(IntPtr pO);

  /// <summary>
  /// Parameter type lists for the reflection lookups, in the same order as the four delegates. isA
  /// takes no parameters, hence the empty array.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[]{  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
