/*
 * Wraps a native property object so managed code can create it, get or set its value on an object,
 * and dispose of it. A managed subclass can also override queryX, isA, copyFrom and isReadOnly,
 * and native code calls those overrides back. The parameterless constructor creates the native
 * object, throws any pending native error, then reflects over the runtime type; only virtuals a
 * subclass actually overrides get delegates, which are passed to native code together. Each native
 * call is followed by a pending-exception check, so errors raised natively surface as managed
 * exceptions. Dispose deletes the native object once, and only if this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgTerrainOptionsSourceVerticesCellScaleProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer typed as this class, separate from the base's upcast pointer. The HandleRef
  /// stops this wrapper being collected while a native call is using it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// One director delegate per overridable virtual. Each is null unless SwigDirectorConnect sees a
  /// subclass override, and null ones are passed to native code as they are.
  /// </summary>
  SwigDelegateOdDgTerrainOptionsSourceVerticesCellScaleProperty_0 swigDelegate0;
  SwigDelegateOdDgTerrainOptionsSourceVerticesCellScaleProperty_1 swigDelegate1;
  SwigDelegateOdDgTerrainOptionsSourceVerticesCellScaleProperty_2 swigDelegate2;
  SwigDelegateOdDgTerrainOptionsSourceVerticesCellScaleProperty_3 swigDelegate3;
  object locker = new object();

  /// <summary>
  /// Adopts an existing native pointer. The base receives the upcast form and swigCPtr keeps the
  /// original, while cMemoryOwn controls whether Dispose deletes it. No director callbacks are
  /// connected on this path.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTerrainOptionsSourceVerticesCellScaleProperty(nint cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsSourceVerticesCellScaleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Raw handle for native calls. A null wrapper maps to a zero handle rather than an exception.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTerrainOptionsSourceVerticesCellScaleProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking on the instance keeps concurrent Dispose calls from deleting the native object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The flag is cleared before deleting, so no later call can delete the same pointer again.
        // A non-owning wrapper just forgets its handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTerrainOptionsSourceVerticesCellScaleProperty(swigCPtr);
        }
        // A zero handle sends every later call directly to base.Dispose, which runs each time.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Requests from native code a property member bound to the owner class and wraps the resulting
  /// pointer as an OdRxMember. This static method hides, rather than overrides, the base one.
  /// </summary>
  public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsSourceVerticesCellScaleProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Errors raised during the native call are held rather than thrown across the boundary. Here
    // they are rethrown as managed exceptions, and ret is lost.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gets this property's value from pO via native code. value is passed by handle, not returned,
  /// and the native status is cast to OdResult.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsSourceVerticesCellScaleProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counterpart of SubGetValue that writes value onto pO. A status comes back as OdResult, while a
  /// raised native error is thrown by the following check.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsSourceVerticesCellScaleProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes a new native object owned by this wrapper (true), so Dispose deletes it.
  /// </summary>
  public OdDgTerrainOptionsSourceVerticesCellScaleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTerrainOptionsSourceVerticesCellScaleProperty(), true) {
    // Checked before wiring callbacks, so a failed native construction throws before
    // SwigDirectorConnect touches it.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Has to run after the chained constructor sets swigCPtr, because the connect call sends that
    // handle to native code.
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Creates delegates only for virtuals the runtime type overrides. A subclass overriding only
  /// copyFrom(OdRxObject), for instance, sets swigDelegate2 and leaves the rest null. All four are
  /// then passed to native code in a single call.
  /// </summary>
  void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainOptionsSourceVerticesCellScaleProperty_0(SwigDirectorqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainOptionsSourceVerticesCellScaleProperty_1(SwigDirectorisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainOptionsSourceVerticesCellScaleProperty_2(SwigDirectorcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainOptionsSourceVerticesCellScaleProperty_3(SwigDirectorisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsSourceVerticesCellScaleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds an instance method, public or non-public, with exactly these parameter types on the
  /// runtime type. It is true only if the declaring type is strictly derived from this class;
  /// IsSubclassOf returns false for the same type, so a plain instance of this class connects
  /// nothing.
  /// </summary>
  bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsSourceVerticesCellScaleProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native queryX callback. It wraps the class pointer, invokes the managed override, and returns
  /// the raw handle of what it gives back.
  /// </summary>
  nint SwigDirectorqueryX(nint protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the class from the managed isA override.
  /// </summary>
  nint SwigDirectorisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Every exception is caught so none propagates into native code. It is passed back through
  /// throw_native_OdError, or, for any other type, as its ToString text.
  /// </summary>
  void SwigDirectorcopyFrom(nint pSource) {
try
{
    this.copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
}
catch(global::System.Exception e)
{
// Each cast picks, at compile time, the throw_native_OdError signature that branch binds to. Test
// order determines which branch an exception matching several types lands in.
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
  /// No catch here, unlike copyFrom, so an exception from the override is not converted by this
  /// callback.
  /// </summary>
  bool SwigDirectorisReadOnly(nint pO) {
    return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter signatures for the reflection lookups, numbered like the delegates. The empty array
  /// matches the parameterless isA.
  /// </summary>
  static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Delegate signatures given to native code, with native pointers passed as nint.
  /// </summary>
  public delegate nint SwigDelegateOdDgTerrainOptionsSourceVerticesCellScaleProperty_0(nint protocolClass);
  public delegate nint SwigDelegateOdDgTerrainOptionsSourceVerticesCellScaleProperty_1();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceVerticesCellScaleProperty_2(nint pSource);
  public delegate bool SwigDelegateOdDgTerrainOptionsSourceVerticesCellScaleProperty_3(nint pO);

}
}
