/*
 * Wraps a native property object whose pointer is either adopted or created and owned by this
 * wrapper. Factory, get-value and set-value calls are forwarded to native entry points, and the
 * native object is deleted on dispose only when owned. A managed subclass that overrides queryX,
 * isA, copyFrom or isReadOnly gets those overrides connected as native callbacks by the default
 * constructor. Each native call is followed by a rethrow of any exception native code recorded.
 */
using System;
using System.Runtime.InteropServices;
using TD_RootIntegrated = QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties
{
public partial class OdDgBonneCoordinateSystemFalseNorthingProperty : TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Holds the native pointer of this class, as distinct from the upcast pointer stored by the base
  /// class.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These delegate types are the shapes native code calls back through, carrying raw pointers in
  /// place of wrapped objects.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgBonneCoordinateSystemFalseNorthingProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgBonneCoordinateSystemFalseNorthingProperty_1();
  public delegate void SwigDelegateOdDgBonneCoordinateSystemFalseNorthingProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgBonneCoordinateSystemFalseNorthingProperty_3(IntPtr pO);
  /// <summary>
  /// Holding each delegate in a field keeps it alive while native code holds it. The field stays
  /// null when no override exists.
  /// </summary>
  private SwigDelegateOdDgBonneCoordinateSystemFalseNorthingProperty_0 swigDelegate0;
  private SwigDelegateOdDgBonneCoordinateSystemFalseNorthingProperty_1 swigDelegate1;
  private SwigDelegateOdDgBonneCoordinateSystemFalseNorthingProperty_2 swigDelegate2;
  private SwigDelegateOdDgBonneCoordinateSystemFalseNorthingProperty_3 swigDelegate3;

  /// <summary>
  /// Takes over an existing native pointer. cMemoryOwn controls whether Dispose frees it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgBonneCoordinateSystemFalseNorthingProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgBonneCoordinateSystemFalseNorthingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBonneCoordinateSystemFalseNorthingProperty obj) {
    // Returning a zero handle for null lets callers pass a missing object as a native null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is reset first, so the native delete happens at most once per wrapper.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgBonneCoordinateSystemFalseNorthingProperty(swigCPtr);
        }
        // The handle is zeroed in both the owned and unowned cases.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static TD_RootIntegrated.OdRxMember createObject(TD_RootIntegrated.OdRxClass owner) {
    // Wraps the pointer that the native factory returns for the given owner.
    TD_RootIntegrated.OdRxMember ret = TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgBonneCoordinateSystemFalseNorthingProperty_createObject(TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are held as pending during the call and are rethrown here once it returns.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual TD_RootIntegrated.OdResult SubGetValue(TD_RootIntegrated.OdRxObject pO, TD_RootIntegrated.OdRxValue value) {
    // The native getter receives both handles, and its integer status is returned as OdResult
    // without further checks.
    int ret = (int)DgProperties_GlobalsPINVOKE.OdDgBonneCoordinateSystemFalseNorthingProperty_SubGetValue(swigCPtr, TD_RootIntegrated.OdRxObject.getCPtr(pO), TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (TD_RootIntegrated.OdResult)ret;
  }

  public virtual TD_RootIntegrated.OdResult SubSetValue(TD_RootIntegrated.OdRxObject pO, TD_RootIntegrated.OdRxValue value) {
    // The setter counterpart of SubGetValue, with the same status handling.
    int ret = (int)DgProperties_GlobalsPINVOKE.OdDgBonneCoordinateSystemFalseNorthingProperty_SubSetValue(swigCPtr, TD_RootIntegrated.OdRxObject.getCPtr(pO), TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Allocates a new native object owned by this wrapper. A pending error stops construction before
  /// callbacks are wired.
  /// </summary>
  public OdDgBonneCoordinateSystemFalseNorthingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgBonneCoordinateSystemFalseNorthingProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Depends on swigCPtr already holding the new native pointer.
    SwigDirectorConnect();
    // Called after the delegate fields are filled.
    TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Only overridden methods receive a delegate. The four are handed to native code in index order
  /// 0 to 3, with null for the others. For example, overriding isA and queryX connects delegates 1
  /// and 0 only.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBonneCoordinateSystemFalseNorthingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBonneCoordinateSystemFalseNorthingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBonneCoordinateSystemFalseNorthingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBonneCoordinateSystemFalseNorthingProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgBonneCoordinateSystemFalseNorthingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds the method on the runtime type by name and by the exact parameter list from the
    // matching swigMethodTypes array.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The strict subclass test means only a method declared in a derived class counts as an
    // override.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBonneCoordinateSystemFalseNorthingProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming pointer is wrapped for queryX, and the result is unwrapped to a raw handle for
    // native code.
    return TD_RootIntegrated.OdRxObject.getCPtr(queryX(TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions from copyFrom are converted to native errors instead of unwinding into native
    // code.
    try {
      this.copyFrom(TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      // Only the ToString text of an exception that is not an OdError kind reaches native code.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The override's answer is returned unchanged.
    return isReadOnly(TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  // Member variables
  private object locker = new object();

  // Static variables
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Matches the parameterless isA. Each array index corresponds to a delegate index.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{ };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(TD_RootIntegrated.OdRxObject) };
}
}
