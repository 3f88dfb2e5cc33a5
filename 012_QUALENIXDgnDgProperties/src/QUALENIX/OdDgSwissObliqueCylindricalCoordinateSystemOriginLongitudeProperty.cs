/*
 * Wraps a native property object as a managed OdRxProperty whose get, set and creation calls are
 * forwarded to native entry points, with any exception left pending by native code rethrown after
 * each call. The wrapper keeps a handle to its native object and deletes that object on Dispose
 * only while it owns it. Objects built with the parameterless constructor are linked back to
 * native code: reflection finds which of four virtual methods a subclass overrides, and only those
 * are passed as delegates for native code to call.
 */
namespace QUALENIX {
namespace Dgn {
namespace DgProperties {
using global::System;
using global::System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgSwissObliqueCylindricalCoordinateSystemOriginLongitudeProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this class sees it; the base class is given the upcast pointer
  /// instead, so this one is kept for the calls declared in this class.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// <para>properties of OdDgSwissOblique / CylindricalCoordinateSystem:GetOriginLongitude.</para>
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSwissObliqueCylindricalCoordinateSystemOriginLongitudeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSwissObliqueCylindricalCoordinateSystemOriginLongitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSwissObliqueCylindricalCoordinateSystemOriginLongitudeProperty obj) {
    // A null wrapper yields a zero handle, so native code gets a null pointer instead of a
    // NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock stops two threads from deleting the same native object. swigCMemOwn is cleared before
  /// the delete call and the handle is zeroed after it, so a second Dispose skips straight to
  /// base.Dispose; a wrapper that never owned its object just drops the handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgSwissObliqueCylindricalCoordinateSystemOriginLongitudeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgSwissObliqueCylindricalCoordinateSystemOriginLongitudeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native code does not throw into managed code; it records the exception as pending, and this
    // check rethrows it before the wrapper is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>Retrieves the double&amp; content of an instance of OdDgSwissOblique / CylindricalCoordinateSystemOriginLongitudeProperty or may throw eNotThatKindOfClass / eNotApplicable.</para>
  /// <para>Arguments:</para>
  /// <para>pO - specifies input OdDgSwissOblique / CylindricalCoordinateSystem instance.</para>
  /// <para>value - specifies reference to output double.</para>
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgSwissObliqueCylindricalCoordinateSystemOriginLongitudeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// <para>Sets the double&amp; content of an instance of OdDgSwissOblique / CylindricalCoordinateSystemOriginLongitudeProperty or may throw eNotThatKindOfClass / eNotApplicable / eNotImplemented.</para>
  /// <para>Arguments:</para>
  /// <para>pO - specifies input OdDgSwissOblique / CylindricalCoordinateSystem instance.</para>
  /// <para>value - specifies reference to input double.</para>
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgSwissObliqueCylindricalCoordinateSystemOriginLongitudeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The pending check comes before SwigDirectorConnect, so a failed native construction throws
  /// before any callback is registered with it.
  /// </summary>
  public OdDgSwissObliqueCylindricalCoordinateSystemOriginLongitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSwissObliqueCylindricalCoordinateSystemOriginLongitudeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
 SwigDirectorConnect();
 DelegateHolder.OnHoldSwigDirectorDelegates(this);
 MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
  /// <summary>
  /// Only methods a subclass overrides get a delegate; the rest stay null. For example, a subclass
  /// overriding just isA sets swigDelegate1 and leaves 0, 2 and 3 null, and director_connect
  /// receives the four in that fixed order.
  /// </summary>
  private void SwigDirectorConnect() {    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystemOriginLongitudeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystemOriginLongitudeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystemOriginLongitudeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystemOriginLongitudeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgSwissObliqueCylindricalCoordinateSystemOriginLongitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// GetMethod matches the exact parameter types among public and non-public instance methods of
  /// the runtime type. The result is true only if the match is declared in a class derived from
  /// this one, so a declaration here or in any ancestor gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSwissObliqueCylindricalCoordinateSystemOriginLongitudeProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(this.queryX (Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA ()).Handle;
  }

  /// <summary>
  /// All exceptions are caught so none unwinds through the native caller: OdEdEmptyInput,
  /// OdEdOtherInput and OdError are passed on as native OdErrors, anything else as the text of its
  /// ToString.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
this.copyFrom (Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    bool result = ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
    return result;
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  object locker = new object();
  /// <summary>
  /// Holding the delegates in fields keeps them reachable as long as this wrapper, since native
  /// code keeps only function pointers made from them.
  /// </summary>
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystemOriginLongitudeProperty_0 swigDelegate0;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystemOriginLongitudeProperty_1 swigDelegate1;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystemOriginLongitudeProperty_2 swigDelegate2;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystemOriginLongitudeProperty_3 swigDelegate3;

  public delegate IntPtr SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystemOriginLongitudeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystemOriginLongitudeProperty_1();
  public delegate void SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystemOriginLongitudeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystemOriginLongitudeProperty_3(IntPtr pO);
}
}
}
}
