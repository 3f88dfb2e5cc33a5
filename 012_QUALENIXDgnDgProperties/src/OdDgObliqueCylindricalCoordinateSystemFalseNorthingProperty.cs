/*
 * Wraps a native property object for the false northing of an oblique cylindrical coordinate
 * system. Value reads and writes go to native code through DgProperties_GlobalsPINVOKE, and any
 * exception the native side left pending is rethrown. A managed subclass can override queryX, isA,
 * copyFrom or isReadOnly. The parameterless constructor finds those overrides by reflection and
 * registers callback delegates, so native calls reach the managed override. Ownership of the
 * native object is tracked through swigCMemOwn, and Dispose deletes it at most once.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgObliqueCylindricalCoordinateSystemFalseNorthingProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this exact type; the base class is given the upcast pointer
  /// instead, so the two values can differ.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callbacks handed to native code in SwigDirectorConnect; each stays null unless a subclass
  /// overrides the matching method.
  /// </summary>
  private SwigDelegateOdDgObliqueCylindricalCoordinateSystemFalseNorthingProperty_0 swigDelegate0;
  private SwigDelegateOdDgObliqueCylindricalCoordinateSystemFalseNorthingProperty_1 swigDelegate1;
  private SwigDelegateOdDgObliqueCylindricalCoordinateSystemFalseNorthingProperty_2 swigDelegate2;
  private SwigDelegateOdDgObliqueCylindricalCoordinateSystemFalseNorthingProperty_3 swigDelegate3;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgObliqueCylindricalCoordinateSystemFalseNorthingProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystemFalseNorthingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgObliqueCylindricalCoordinateSystemFalseNorthingProperty obj) {
    // A null wrapper maps to a zero pointer, so native code receives a null object instead of the
    // call failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private object locker = new object();

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a repeated Dispose finds nothing to
          // free; a wrapper that never owned its object only drops its pointer.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgObliqueCylindricalCoordinateSystemFalseNorthingProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not a native object was freed, so the base class also releases its own
      // handle.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner)
  {
    // The native result is wrapped with both flags set, and the pending check after the call turns
    // a native failure into a managed exception.
    OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystemFalseNorthingProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native status comes back as an int and is cast to OdResult; null arguments are passed as
    // zero pointers.
    int ret = DgProperties_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystemFalseNorthingProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  virtual public OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystemFalseNorthingProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The native object is created with ownership set to true, so Dispose is responsible for
  /// deleting it.
  /// </summary>
  public OdDgObliqueCylindricalCoordinateSystemFalseNorthingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgObliqueCylindricalCoordinateSystemFalseNorthingProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Wiring must follow construction of the native object because it passes swigCPtr to native
    // code.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager mgr = MemoryManager.GetMemoryManager();
    // The returned transaction is not used here.
    mgr.GetCurrentTransaction();
  }

  private void SwigDirectorConnect()  {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystemFalseNorthingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystemFalseNorthingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystemFalseNorthingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystemFalseNorthingProperty_3(SwigDirectorMethodisReadOnly);
    // The four delegates are passed in index order 0 to 3, matching the four checks above.
    DgProperties_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystemFalseNorthingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName,  global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so only a method declared in a derived class
    // counts. For example, a subclass that overrides isA() yields true, while an inherited isA
    // yields false and leaves the delegate null.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgObliqueCylindricalCoordinateSystemFalseNorthingProperty));
  }

  private readonly static global::System.Type[] swigMethodTypes0 = new global::System.Type[]    {    typeof(OdRxClass)  };

  public delegate global::System.IntPtr SwigDelegateOdDgObliqueCylindricalCoordinateSystemFalseNorthingProperty_0(global::System.IntPtr protocolClass);

  private IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // The incoming pointer is wrapped without taking ownership; a null result from queryX becomes
    // a zero handle.
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private readonly static global::System.Type[] swigMethodTypes1 = new global::System.Type[]    {
  };

  public delegate global::System.IntPtr SwigDelegateOdDgObliqueCylindricalCoordinateSystemFalseNorthingProperty_1();

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private readonly static global::System.Type[] swigMethodTypes2 = new global::System.Type[]    {
    typeof(OdRxObject)  };

  public delegate void SwigDelegateOdDgObliqueCylindricalCoordinateSystemFalseNorthingProperty_2(global::System.IntPtr pSource);

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // The body is guarded so that no managed exception unwinds into the native caller. Instead,
    // each exception is converted to a native error.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // Any exception outside the OdError family reaches native code only as its ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private readonly static global::System.Type[] swigMethodTypes3 = new global::System.Type[]    {
    typeof(OdRxObject)  };

  public delegate bool SwigDelegateOdDgObliqueCylindricalCoordinateSystemFalseNorthingProperty_3(global::System.IntPtr pO);

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // The cast makes the call use isReadOnly as declared on OdRxPropertyBase; the object is
    // wrapped without ownership.
    return ((OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

}

}
