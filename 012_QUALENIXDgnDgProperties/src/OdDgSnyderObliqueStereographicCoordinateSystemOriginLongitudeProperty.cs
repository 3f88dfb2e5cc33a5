/*
 * Wraps a native property object for the property this class names and reads or writes it through
 * DgProperties_GlobalsPINVOKE. A pending-exception check after each native call rethrows native
 * errors as managed exceptions. On construction, reflection finds which of queryX, isA, copyFrom
 * and isReadOnly a managed subclass overrides. Only those methods are wired as callbacks, so
 * native code can reach the managed overrides. Disposal deletes the native object only while this
 * wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgSnyderObliqueStereographicCoordinateSystemOriginLongitudeProperty : OdRxProperty {
  /// <summary>
  /// The pointer typed for this class, while the base keeps the upcast one. HandleRef keeps this
  /// wrapper alive during any native call that uses the handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Stays null unless a subclass overrides queryX. The other three delegate fields follow the same
  /// rule for isA, copyFrom and isReadOnly.
  /// </summary>
  private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystemOriginLongitudeProperty_0 swigDelegate0;
  private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystemOriginLongitudeProperty_1 swigDelegate1;
  private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystemOriginLongitudeProperty_2 swigDelegate2;
  private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystemOriginLongitudeProperty_3 swigDelegate3;
  object locker = new object();
  /// <summary>
  /// Wraps a native pointer, and ownership decides whether Dispose later deletes it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSnyderObliqueStereographicCoordinateSystemOriginLongitudeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystemOriginLongitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so callers can pass a missing object on as a null native
  /// pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSnyderObliqueStereographicCoordinateSystemOriginLongitudeProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock serialises disposal. After the first pass the handle is zero, so later calls only
  /// reach base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is dropped before the native delete, so a second Dispose never deletes the
          // same object again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgSnyderObliqueStereographicCoordinateSystemOriginLongitudeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new modifier hides the base factory. The member built natively for the owner class comes
  /// back wrapped as an OdRxMember.
  /// </summary>
  public new static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystemOriginLongitudeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native failures are stored rather than thrown across the boundary, and this check rethrows
    // them here.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The property of pO is read into value natively, and the integer status becomes an OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystemOriginLongitudeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The contents of value are written to pO natively, and the status is returned as an OdResult.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystemOriginLongitudeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Builds an owned native object. Only after the pending-exception check does it connect director
  /// callbacks, register with DelegateHolder and fetch the current transaction.
  /// </summary>
  public OdDgSnyderObliqueStereographicCoordinateSystemOriginLongitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSnyderObliqueStereographicCoordinateSystemOriginLongitudeProperty(), true) {
  if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager memoryManager = MemoryManager.GetMemoryManager();
    memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Example: a subclass overriding isA and isReadOnly sets swigDelegate1 and swigDelegate3, while
  /// delegates 0 and 2 go to native code as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystemOriginLongitudeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystemOriginLongitudeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystemOriginLongitudeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystemOriginLongitudeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystemOriginLongitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// The lookup covers public and non-public instance methods with the given parameter types. The
  /// result is true only when the found method is declared in a class below this one, because
  /// IsSubclassOf excludes the class itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSnyderObliqueStereographicCoordinateSystemOriginLongitudeProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Turns the native class pointer into a wrapper, calls queryX, and returns its result as a raw
  /// handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Static parameter-type lists, ready before any instance constructor uses them.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  /// <summary>
  /// The catches forward every exception to a native thrower instead of letting it unwind into
  /// native code. An exception that is not an OdError is reduced to its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
    copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false));
    } catch (OdEdEmptyInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Wraps pO and returns the answer of the isReadOnly method declared on OdRxPropertyBase.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false));
  }

  /// <summary>
  /// Callback signatures seen by native code, in which managed objects cross only as IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystemOriginLongitudeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystemOriginLongitudeProperty_1();
  public delegate void SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystemOriginLongitudeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystemOriginLongitudeProperty_3(IntPtr pO);
}

}
