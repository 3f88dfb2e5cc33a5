/*
 * Wraps a native property object that reads and writes the false northing of an oblique
 * stereographic coordinate system on a given object. Each managed call passes its native handle
 * and the argument handles to DgProperties_GlobalsPINVOKE, then rethrows any exception the native
 * side left pending before it returns. The public constructor tells the native object which of
 * queryX, isA, copyFrom and isReadOnly a subclass overrides, so native calls to those methods come
 * back into managed code through the private director methods.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;


/**
  Class to access the false Northing coordinate for an OdDgn 'Oblique Stereographic' coordinate system.
*/
public class OdDgObliqueStereographicCoordinateSystemFalseNorthingProperty : OdRxProperty
 {
   /// <summary>
   /// Gives the base class the pointer converted to its own type and keeps the unconverted pointer
   /// here for calls specific to this class; cMemoryOwn decides whether Dispose deletes the native
   /// object.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public OdDgObliqueStereographicCoordinateSystemFalseNorthingProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystemFalseNorthingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so callers can pass null through to native code.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgObliqueStereographicCoordinateSystemFalseNorthingProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Inside the lock, the ownership flag is cleared before the native delete so a repeated Dispose
  /// cannot delete twice, and the handle is zeroed so later calls skip the whole block;
  /// base.Dispose runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgObliqueStereographicCoordinateSystemFalseNorthingProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to build the property member for owner and wraps the returned pointer; if a
  /// native exception is pending, it is thrown here instead of returning ret.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystemFalseNorthingProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// After the pending-exception check, the native int result is cast straight to OdResult, so a
  /// failed read can show up either as an exception or as a non-success code.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystemFalseNorthingProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Follows the same path as SubGetValue through the native setter entry point.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystemFalseNorthingProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns. The exception check comes before
  /// SwigDirectorConnect, so a failed native construction throws before any delegates are
  /// connected, and then the instance is handed to DelegateHolder.
  /// </summary>
  public OdDgObliqueStereographicCoordinateSystemFalseNorthingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgObliqueStereographicCoordinateSystemFalseNorthingProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool objectIsDerived = typeof(OdDgObliqueStereographicCoordinateSystemFalseNorthingProperty)!=GetType();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgObliqueStereographicCoordinateSystemFalseNorthingProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A delegate is created only when a subclass overrides the matching method; otherwise its field
  /// stays null when passed to the native connect call, so for a plain instance of this class all
  /// four are null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgObliqueStereographicCoordinateSystemFalseNorthingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgObliqueStereographicCoordinateSystemFalseNorthingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgObliqueStereographicCoordinateSystemFalseNorthingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgObliqueStereographicCoordinateSystemFalseNorthingProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystemFalseNorthingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the instance method with exactly these parameter types, public or not, and returns
  /// true only when a strict subclass declares it; a subclass overriding isReadOnly(OdRxObject)
  /// gives true, while the inherited isReadOnly gives false because IsSubclassOf excludes the type
  /// itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgObliqueStereographicCoordinateSystemFalseNorthingProperty));
    return hasDerivedMethod;
  }


    /// <summary>
    /// These signatures match the four director methods below, with native pointers carried as
    /// IntPtr.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgObliqueStereographicCoordinateSystemFalseNorthingProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgObliqueStereographicCoordinateSystemFalseNorthingProperty_1();
    public delegate void SwigDelegateOdDgObliqueStereographicCoordinateSystemFalseNorthingProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgObliqueStereographicCoordinateSystemFalseNorthingProperty_3(IntPtr pO);

  /// <summary>
  /// Wraps the native class pointer, calls the possibly overridden queryX and returns the raw
  /// handle of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Every exception is caught so that none crosses into native code: OdError and its subtypes are
  /// passed on as native OdErrors, and anything else as its ToString text. The catches run from the
  /// most specific type to System.Exception.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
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
    return this.isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists for the reflection lookup, in the same order as the four delegates; isA takes
  /// none.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Native pointer for this class's own type; Dispose zeroes it.
  /// </summary>
  private HandleRef swigCPtr;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystemFalseNorthingProperty_0 swigDelegate0;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystemFalseNorthingProperty_1 swigDelegate1;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystemFalseNorthingProperty_2 swigDelegate2;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystemFalseNorthingProperty_3 swigDelegate3;
  private object locker = new object();
}
}
