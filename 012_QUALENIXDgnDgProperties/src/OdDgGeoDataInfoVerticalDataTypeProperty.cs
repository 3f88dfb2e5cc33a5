/*
 * Exposes a native property as a managed OdRxProperty, so a value on an OdRxObject can be fetched
 * with SubGetValue or stored with SubSetValue. Both methods hand the pointers to native code and
 * turn any pending native exception into a managed throw. When built with the default constructor,
 * the wrapper owns a fresh native object and connects four callbacks that route native calls to
 * subclass overrides. Dispose deletes the native object under a lock and only when it is owned.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgGeoDataInfoVerticalDataTypeProperty : OdRxProperty {
  /// <summary>
  /// Pointer used for every native call made by this class. Once it is zeroed, getCPtr yields a
  /// null handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegate slots passed to the native side. A slot stays null unless a derived class overrides
  /// the method it stands for.
  /// </summary>
  private SwigDelegateOdDgGeoDataInfoVerticalDataTypeProperty_0 swigDelegate0;
  private SwigDelegateOdDgGeoDataInfoVerticalDataTypeProperty_1 swigDelegate1;
  private SwigDelegateOdDgGeoDataInfoVerticalDataTypeProperty_2 swigDelegate2;
  private SwigDelegateOdDgGeoDataInfoVerticalDataTypeProperty_3 swigDelegate3;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgGeoDataInfoVerticalDataTypeProperty(IntPtr cPtr, bool cMemoryOwn)
  : base(DgProperties_GlobalsPINVOKE.OdDgGeoDataInfoVerticalDataTypeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base keeps the upcast pointer and this field keeps the original, because the two views
    // of the object can sit at different addresses.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgGeoDataInfoVerticalDataTypeProperty obj) {
    // A missing wrapper becomes a zero handle, which native code sees as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Nothing is released when the handle is already zero, so repeated Dispose calls do nothing
      // here and fall through to the base.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is reset before the native delete so the object is never deleted twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgGeoDataInfoVerticalDataTypeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base cleanup runs inside the same lock, after this class's pointer is cleared.
      base.Dispose(disposing);
    }
  }

  public OdDgGeoDataInfoVerticalDataTypeProperty()
    : this(DgProperties_GlobalsPINVOKE.new_OdDgGeoDataInfoVerticalDataTypeProperty(), true) {
    // A pending native exception is raised before SwigDirectorConnect, so callbacks are never
    // connected to an object whose construction failed.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the native object exists, because it registers delegates on swigCPtr.
    SwigDirectorConnect();

    DelegateHolder.OnHoldSwigDirectorDelegates(this);

    MemoryTransaction txn = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static OdRxMember createObject(OdRxClass owner) {
    // The owner's pointer is passed to native code, and the resulting member is wrapped before the
    // exception check.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgGeoDataInfoVerticalDataTypeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgGeoDataInfoVerticalDataTypeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // The value is written through native code, and the status comes back as OdResult unless a
    // pending exception is thrown first.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgGeoDataInfoVerticalDataTypeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SwigDirectorConnect() {
    // Reflection decides each slot on its own. A subclass overriding queryX and copyFrom, for
    // example, fills slots 0 and 2 and leaves 1 and 3 null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgGeoDataInfoVerticalDataTypeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgGeoDataInfoVerticalDataTypeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgGeoDataInfoVerticalDataTypeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgGeoDataInfoVerticalDataTypeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgGeoDataInfoVerticalDataTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Both public and non-public instance methods are searched, matched by name and by exact
    // parameter types.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the declaring type lies strictly below this class, so the class's own or
    // inherited version is not treated as an override.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGeoDataInfoVerticalDataTypeProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native class pointer is wrapped without ownership, and queryX's result is returned to
    // native code as a raw handle.
    IntPtr tempDowncast = OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    return tempDowncast;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw handle of the class object that isA reports.
    IntPtr tempDowncast = OdRxClass.getCPtr(isA()).Handle;
    return tempDowncast;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // The source is wrapped without ownership. Any managed exception is caught below and
      // rethrown on the native side.
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      // Exceptions other than OdError and the two specific kinds reach native code only as their
      // ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Casting to OdRxPropertyBase calls the isReadOnly declared on that type.
    bool tempReturn = ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
    return tempReturn;
  }

  /// <summary>
  /// Delegate types whose shapes match the native callback slots for queryX, isA, copyFrom and
  /// isReadOnly.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgGeoDataInfoVerticalDataTypeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgGeoDataInfoVerticalDataTypeProperty_1();
  public delegate void SwigDelegateOdDgGeoDataInfoVerticalDataTypeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgGeoDataInfoVerticalDataTypeProperty_3(IntPtr pO);

  /// <summary>
  /// Static parameter lists for the reflection lookups; isA's list is empty because it takes no
  /// arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
