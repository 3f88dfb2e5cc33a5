/*
 * Presents a native property object through a managed OdRxProperty. Creation, reads and writes
 * each cross into native code, and a managed exception stored as pending during the call is
 * rethrown on return. The native object's lifetime follows the wrapper's ownership flag and is
 * ended in Dispose. The parameterless constructor also registers delegates for whichever of
 * queryX, isA, copyFrom and isReadOnly a subclass overrides, so native code can call back into
 * that subclass.
 */
namespace QUALENIX {
namespace Dgn {
namespace DgProperties {
using global::System;
using global::System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgSwissObliqueCylindricalCoordinateSystemQuadrantProperty : OdRxProperty {
  /// <summary>
  /// The base class is built from the upcast pointer, while this field keeps the pointer as given
  /// for the calls declared here; HandleRef also keeps the wrapper reachable during each native
  /// call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// <para>properties of OdDgSwissOblique / CylindricalCoordinateSystem:GetQuadrant.</para>
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSwissObliqueCylindricalCoordinateSystemQuadrantProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSwissObliqueCylindricalCoordinateSystemQuadrantProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSwissObliqueCylindricalCoordinateSystemQuadrantProperty obj) {
    // Returns the stored handle itself, or a zero handle for null, so callers can pass a missing
    // object to native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deleting, so even a re-entrant Dispose on the same thread,
          // which the lock does not block, cannot delete the object twice; a zero handle on later
          // calls leaves only base.Dispose to run.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgSwissObliqueCylindricalCoordinateSystemQuadrantProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The owner class is sent as its raw handle; the pointer native code returns is wrapped as an
    // OdRxMember before the pending check.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgSwissObliqueCylindricalCoordinateSystemQuadrantProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>Retrieves the OdUInt16&amp; content of an instance of OdDgSwissOblique / CylindricalCoordinateSystemQuadrantProperty or may throw eNotThatKindOfClass / eNotApplicable.</para>
  /// <para>Arguments:</para>
  /// <para>pO - specifies input OdDgSwissOblique / CylindricalCoordinateSystem instance.</para>
  /// <para>value - specifies reference to output OdUInt16 value from the enum OdDgCoordinateSystemGeodetic::Quadrant.</para>
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native int status is cast directly to OdResult, so codes outside the enum's named values
    // still come through unchanged.
    int ret = DgProperties_GlobalsPINVOKE.OdDgSwissObliqueCylindricalCoordinateSystemQuadrantProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// <para>Sets the OdUInt16&amp; content of an instance of OdDgSwissOblique / CylindricalCoordinateSystemQuadrantProperty or may throw eNotThatKindOfClass / eNotApplicable / eNotImplemented.</para>
  /// <para>Arguments:</para>
  /// <para>pO - specifies input OdDgSwissOblique / CylindricalCoordinateSystem instance.</para>
  /// <para>value - specifies reference to OdUInt16 value from the enum OdDgCoordinateSystemGeodetic::Quadrant.</para>
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgSwissObliqueCylindricalCoordinateSystemQuadrantProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdDgSwissObliqueCylindricalCoordinateSystemQuadrantProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSwissObliqueCylindricalCoordinateSystemQuadrantProperty(), true) {
    // Ownership is true for the freshly created native object, so Dispose will delete it; the
    // pending check runs before callbacks are connected.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
 SwigDirectorConnect();
 DelegateHolder.OnHoldSwigDirectorDelegates(this);
 MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
  /// <summary>
  /// Each of the four checks decides one delegate: an override of queryX taking an OdRxClass sets
  /// swigDelegate0, one of copyFrom taking an OdRxObject sets swigDelegate2, and so on; methods not
  /// overridden leave their slot null.
  /// </summary>
  private void SwigDirectorConnect() {    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystemQuadrantProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystemQuadrantProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystemQuadrantProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystemQuadrantProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgSwissObliqueCylindricalCoordinateSystemQuadrantProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// If the runtime type is this class itself, every lookup finds a method declared here or above,
  /// so all four checks give false and no delegate is created.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSwissObliqueCylindricalCoordinateSystemQuadrantProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Turns the native class pointer into an OdRxClass wrapper, calls the managed queryX and hands
    // back the raw pointer of the object it returns.
    return OdRxObject.getCPtr(this.queryX (Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA ()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Converting every exception keeps managed exceptions from unwinding through native frames;
    // the general handler passes on only the ToString text.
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

  /// <summary>
  /// Signatures for the reflection lookups, in the same order as the delegates: OdRxClass for
  /// queryX, none for isA, OdRxObject for copyFrom and isReadOnly.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  object locker = new object();
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystemQuadrantProperty_0 swigDelegate0;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystemQuadrantProperty_1 swigDelegate1;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystemQuadrantProperty_2 swigDelegate2;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystemQuadrantProperty_3 swigDelegate3;

  public delegate IntPtr SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystemQuadrantProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystemQuadrantProperty_1();
  public delegate void SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystemQuadrantProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystemQuadrantProperty_3(IntPtr pO);
}
}
}
}
