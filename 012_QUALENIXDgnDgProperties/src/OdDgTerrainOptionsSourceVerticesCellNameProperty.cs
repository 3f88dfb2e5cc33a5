/*
 * Wraps a native property object so managed code can create it, read or write its value on a given
 * object, and release it. It also lets a managed subclass override four virtuals (queryX, isA,
 * copyFrom, isReadOnly) that native code then calls back. The default constructor builds the
 * native object, checks for a pending native error, then uses reflection to find which of those
 * virtuals a subclass overrides; only the overridden ones get delegates passed to native code.
 * Every native call is followed by a pending-exception check, so native errors reach managed
 * callers as exceptions. Dispose deletes the native object at most once, and only when this
 * wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgTerrainOptionsSourceVerticesCellNameProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object typed as this class, kept apart from the upcast pointer held by
  /// the base. The HandleRef keeps this wrapper reachable while a native call is using it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Director delegates, one per overridable virtual. Each stays null unless SwigDirectorConnect
  /// finds a subclass override, and a null one is still passed to native code.
  /// </summary>
  SwigDelegateOdDgTerrainOptionsSourceVerticesCellNameProperty_0 swigDelegate0;
  SwigDelegateOdDgTerrainOptionsSourceVerticesCellNameProperty_1 swigDelegate1;
  SwigDelegateOdDgTerrainOptionsSourceVerticesCellNameProperty_2 swigDelegate2;
  SwigDelegateOdDgTerrainOptionsSourceVerticesCellNameProperty_3 swigDelegate3;
  object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base gets the pointer converted by the upcast call,
  /// while swigCPtr keeps the original. cMemoryOwn decides whether Dispose deletes the native
  /// object. This path connects no director callbacks.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTerrainOptionsSourceVerticesCellNameProperty(nint cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsSourceVerticesCellNameProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the raw handle for native calls. A null wrapper yields a zero handle instead of
  /// throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTerrainOptionsSourceVerticesCellNameProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on the instance so two concurrent Dispose calls cannot both delete the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Ownership is cleared before the delete, so a later call cannot delete the same pointer
        // twice. A wrapper that does not own its pointer only drops the handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTerrainOptionsSourceVerticesCellNameProperty(swigCPtr);
        }
        // With the handle zeroed, repeat calls skip straight to base.Dispose, which runs on every
        // call.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code for a property member attached to the owner class and wraps the returned
  /// pointer as an OdRxMember. Being static and marked new, it hides the base version rather than
  /// overriding it.
  /// </summary>
  public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsSourceVerticesCellNameProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native failures are recorded during the call instead of being thrown across the boundary.
    // This line rethrows them here, and ret is then discarded.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads this property from pO through native code. The value is passed by handle rather than
  /// returned, and the native status comes back cast to OdResult.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsSourceVerticesCellNameProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirror of SubGetValue that writes value onto pO. The status returns as OdResult, while a
  /// raised native error is thrown by the check below instead.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsSourceVerticesCellNameProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native object that this wrapper owns (true), so Dispose will delete it.
  /// </summary>
  public OdDgTerrainOptionsSourceVerticesCellNameProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTerrainOptionsSourceVerticesCellNameProperty(), true) {
    // This check runs before SwigDirectorConnect, so a failed native construction throws before
    // any callbacks are wired.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow the chained constructor, because the connect call passes swigCPtr to native
    // code.
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds delegates only for the virtuals the runtime type overrides. For example, a subclass
  /// that overrides just isReadOnly(OdRxObject) gets swigDelegate3 set and the other three left
  /// null. All four are then sent to native code in one call.
  /// </summary>
  void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainOptionsSourceVerticesCellNameProperty_0(SwigDirectorqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainOptionsSourceVerticesCellNameProperty_1(SwigDirectorisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainOptionsSourceVerticesCellNameProperty_2(SwigDirectorcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainOptionsSourceVerticesCellNameProperty_3(SwigDirectorisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsSourceVerticesCellNameProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the instance method on the runtime type, public or not, with exactly the given
  /// parameter types. It returns true only when the declaring type derives strictly from this
  /// class; IsSubclassOf is false for the class itself, so an instance of this exact class connects
  /// no delegates.
  /// </summary>
  bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsSourceVerticesCellNameProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for native queryX. It wraps the incoming class pointer, calls the managed override,
  /// and returns the raw handle of the result.
  /// </summary>
  nint SwigDirectorqueryX(nint protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the class reported by the managed isA override.
  /// </summary>
  nint SwigDirectorisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Catches every exception so none escapes into native code. Each one is handed back through
  /// throw_native_OdError, or, for other types, as its ToString text.
  /// </summary>
  void SwigDirectorcopyFrom(nint pSource) {
try
{
    this.copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
}
catch(global::System.Exception e)
{
// The cast fixes, at compile time, which throw_native_OdError signature each branch binds to. The
// order of the tests decides which branch an exception matching more than one type takes.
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
  /// Unlike copyFrom, this callback has no catch, so an exception from the override is not
  /// converted here.
  /// </summary>
  bool SwigDirectorisReadOnly(nint pO) {
    return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter signatures for the reflection lookups, indexed to match the delegates. The empty
  /// array selects the parameterless isA.
  /// </summary>
  static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Delegate shapes handed to native code, with native pointers carried as nint.
  /// </summary>
  public delegate nint SwigDelegateOdDgTerrainOptionsSourceVerticesCellNameProperty_0(nint protocolClass);
  public delegate nint SwigDelegateOdDgTerrainOptionsSourceVerticesCellNameProperty_1();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceVerticesCellNameProperty_2(nint pSource);
  public delegate bool SwigDelegateOdDgTerrainOptionsSourceVerticesCellNameProperty_3(nint pO);

}
}
