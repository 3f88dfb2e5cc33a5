/*
 * Wraps a native property object so managed code can construct it, read or write its value on an
 * object, and free it. A managed subclass may override queryX, isA, copyFrom and isReadOnly, and
 * native code then calls those overrides back. The default constructor builds the native object
 * and throws any pending native error. It then uses reflection to see which of the four virtuals a
 * subclass overrides, and only those receive delegates, sent together to native code. Each native
 * call ends with a pending-exception check, so native errors appear as managed exceptions. Dispose
 * deletes the native object once, and only when owned.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgTerrainOptionsSourceVerticesCharSymbolProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer of this class's type, held apart from the base's upcast pointer. Using
  /// HandleRef keeps the wrapper alive while a native call runs.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Director delegates, one for each overridable virtual. Each remains null unless
  /// SwigDirectorConnect detects a subclass override, and null ones still go to native code.
  /// </summary>
  SwigDelegateOdDgTerrainOptionsSourceVerticesCharSymbolProperty_0 swigDelegate0;
  SwigDelegateOdDgTerrainOptionsSourceVerticesCharSymbolProperty_1 swigDelegate1;
  SwigDelegateOdDgTerrainOptionsSourceVerticesCharSymbolProperty_2 swigDelegate2;
  SwigDelegateOdDgTerrainOptionsSourceVerticesCharSymbolProperty_3 swigDelegate3;
  object locker = new object();

  /// <summary>
  /// Wraps a native pointer that already exists. The base gets the upcast conversion and swigCPtr
  /// the original pointer, with cMemoryOwn deciding whether Dispose deletes it. Director callbacks
  /// are not connected here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTerrainOptionsSourceVerticesCharSymbolProperty(nint cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsSourceVerticesCharSymbolProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Handle used in native calls. A null wrapper gives a zero handle instead of throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTerrainOptionsSourceVerticesCharSymbolProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The instance lock prevents two simultaneous Dispose calls from deleting the native object
  /// twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Ownership is dropped before the delete, so the pointer cannot be deleted again later.
        // Without ownership, only the handle is discarded.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTerrainOptionsSourceVerticesCharSymbolProperty(swigCPtr);
        }
        // Once the handle is zero, later calls go straight to base.Dispose, which runs on every
        // call.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Gets from native code a property member attached to the owner class and wraps the pointer as
  /// an OdRxMember. The static new method hides the base version instead of overriding it.
  /// </summary>
  public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsSourceVerticesCharSymbolProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors from the call are stored rather than thrown across the boundary. This rethrows
    // them as managed exceptions, discarding ret.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Retrieves this property's value from pO through native code. value is passed by handle rather
  /// than returned, and the native status comes back as OdResult.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsSourceVerticesCharSymbolProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setting counterpart of SubGetValue, writing value onto pO. The result status is an OdResult,
  /// and a raised native error is thrown by the next check instead.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsSourceVerticesCharSymbolProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a native object that this wrapper owns (true), so Dispose will delete it.
  /// </summary>
  public OdDgTerrainOptionsSourceVerticesCharSymbolProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTerrainOptionsSourceVerticesCharSymbolProperty(), true) {
    // Runs ahead of SwigDirectorConnect so a failed native construction throws before callbacks
    // are attached.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Depends on the chained constructor having set swigCPtr, which the connect call passes to
    // native code.
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Only virtuals that the runtime type overrides get delegates. For example, a subclass
  /// overriding just queryX(OdRxClass) sets swigDelegate0 and leaves the other three null. All four
  /// are passed to native code at once.
  /// </summary>
  void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainOptionsSourceVerticesCharSymbolProperty_0(SwigDirectorqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainOptionsSourceVerticesCharSymbolProperty_1(SwigDirectorisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainOptionsSourceVerticesCharSymbolProperty_2(SwigDirectorcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainOptionsSourceVerticesCharSymbolProperty_3(SwigDirectorisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsSourceVerticesCharSymbolProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Reflects on the runtime type for an instance method, of any visibility, with exactly these
  /// parameter types. The result is true only when the method's declaring type strictly derives
  /// from this class; since IsSubclassOf is false for the class itself, a direct instance of this
  /// class wires no delegates.
  /// </summary>
  bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsSourceVerticesCharSymbolProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native queryX callback. It wraps the class pointer, calls the managed override, and hands back
  /// the raw handle of its result.
  /// </summary>
  nint SwigDirectorqueryX(nint protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Hands back the raw handle of the class the managed isA override returns.
  /// </summary>
  nint SwigDirectorisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// All exceptions are caught so nothing escapes into native code. Each is rethrown natively via
  /// throw_native_OdError, or, for other types, as its ToString text.
  /// </summary>
  void SwigDirectorcopyFrom(nint pSource) {
try
{
    this.copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
}
catch(global::System.Exception e)
{
// The cast decides, at compile time, which throw_native_OdError signature each branch calls. The
// order of the checks sets which branch handles an exception that matches more than one type.
if(e is global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput)
   DgProperties_Globals.throw_native_OdError((global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput)e);
else
if(e is global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput)
   DgProperties_Globals.throw_native_OdError((global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput)e);
else
if(e is global::QUALENIX.Kernel.TD_RootIntegrated.OdError)
   DgProperties_Globals.throw_native_OdError((global::QUALENIX.Kernel.TD_RootIntegrated.OdError)e);
else DgProperties_Globals.throw_native_exception_string(e.ToString());}
  }

  /// <summary>
  /// This callback, unlike copyFrom, has no catch, so an exception from the override is not
  /// converted here.
  /// </summary>
  bool SwigDirectorisReadOnly(nint pO) {
    return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter signatures used by the reflection lookups, numbered to match the delegates. The
  /// empty array picks the parameterless isA.
  /// </summary>
  static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Delegate signatures passed to native code, carrying native pointers as nint.
  /// </summary>
  public delegate nint SwigDelegateOdDgTerrainOptionsSourceVerticesCharSymbolProperty_0(nint protocolClass);
  public delegate nint SwigDelegateOdDgTerrainOptionsSourceVerticesCharSymbolProperty_1();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceVerticesCharSymbolProperty_2(nint pSource);
  public delegate bool SwigDelegateOdDgTerrainOptionsSourceVerticesCharSymbolProperty_3(nint pO);

}
}
