/*
 * Exposes a native property object to managed code as an OdRxProperty subclass. It keeps the
 * native pointer in swigCPtr and forwards createObject, SubGetValue and SubSetValue to
 * DgProperties_GlobalsPINVOKE, rethrowing any pending native error after each call. The
 * parameterless constructor creates and owns a new native object, then wires the native side back
 * to managed overrides. For queryX, isA, copyFrom and isReadOnly, it passes a delegate only when
 * the runtime type declares an override below this class. Native calls then arrive in the
 * SwigDirectorMethod members, which wrap raw pointers, call the virtual method and return results
 * as raw handles.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgAssocRegion3dLocateInteriorTextsFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// These are the delegate shapes the native side calls back through. Each number suffix matches a
  /// swigDelegate field, a swigMethodTypes array and an argument position in director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgAssocRegion3dLocateInteriorTextsFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgAssocRegion3dLocateInteriorTextsFlagProperty_1();
  public delegate void SwigDelegateOdDgAssocRegion3dLocateInteriorTextsFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgAssocRegion3dLocateInteriorTextsFlagProperty_3(IntPtr pO);

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The owner class pointer goes to native code, which returns a member pointer that GetRXObject
    // wraps as an OdRxMember with both flags true. If a native failure was recorded during the
    // call, the next line throws it instead of returning ret.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgAssocRegion3dLocateInteriorTextsFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native status int is cast unchanged to OdResult, so any code the native side returns
    // passes through without range checking.
    int result = DgProperties_GlobalsPINVOKE.OdDgAssocRegion3dLocateInteriorTextsFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // A pending native exception takes precedence over the returned status, so the status is only
    // seen when no error was recorded.
    int result = DgProperties_GlobalsPINVOKE.OdDgAssocRegion3dLocateInteriorTextsFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
  }

  /// <summary>
  /// Passing true makes this wrapper the owner, so Dispose deletes the native object. The pending
  /// check runs before SwigDirectorConnect, so a failed native construction never gets delegates
  /// attached.
  /// </summary>
  public OdDgAssocRegion3dLocateInteriorTextsFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgAssocRegion3dLocateInteriorTextsFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // This runs after SwigDirectorConnect, once the swigDelegate fields hold their final values.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgAssocRegion3dLocateInteriorTextsFlagProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A field stays null for a method no subclass overrides, and that null is what director_connect
  /// receives for the method.
  /// </summary>
  private SwigDelegateOdDgAssocRegion3dLocateInteriorTextsFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgAssocRegion3dLocateInteriorTextsFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgAssocRegion3dLocateInteriorTextsFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgAssocRegion3dLocateInteriorTextsFlagProperty_3 swigDelegate3;

  private void SwigDirectorConnect() {
    // Example: for a subclass overriding only isReadOnly, the first three checks fail, so
    // swigDelegate0 to swigDelegate2 stay null and only swigDelegate3 is set.
    if(SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgAssocRegion3dLocateInteriorTextsFlagProperty_0(SwigDirectorMethodqueryX);
    if(SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgAssocRegion3dLocateInteriorTextsFlagProperty_1(SwigDirectorMethodisA);
    if(SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgAssocRegion3dLocateInteriorTextsFlagProperty_2(SwigDirectorMethodcopyFrom);
    if(SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgAssocRegion3dLocateInteriorTextsFlagProperty_3(SwigDirectorMethodisReadOnly);
    // Arguments are positional, so swapping two delegates would route native calls to the wrong
    // managed method.
    DgProperties_GlobalsPINVOKE.OdDgAssocRegion3dLocateInteriorTextsFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup matches by name and exact parameter types from swigMethodTypes, searching public
    // and non-public instance methods of the runtime type, inherited ones included.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself and its bases, so only a declaration in a
    // derived class counts. An instance created as exactly this class therefore connects no
    // delegates.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgAssocRegion3dLocateInteriorTextsFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native protocol class pointer is wrapped with both flags false before the virtual queryX
    // is called, and the result's raw handle goes back to native code.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject result = this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false));
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(result).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass result = this.isA();
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(result).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Exceptions are caught here and handed to native error helpers, so none unwinds from this
      // callback into the native caller. The three OdError-related types are passed as objects,
      // while any other exception is reduced to its ToString text.
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { DgProperties_Globals.throw_native_OdError(ex); }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { DgProperties_Globals.throw_native_OdError(ex); }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { DgProperties_Globals.throw_native_OdError(ex); }
      catch (System.Exception ex) { DgProperties_Globals.throw_native_exception_string(ex.ToString()); }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    bool result = this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    return result;
  }

  /// <summary>
  /// These are the parameter lists for the reflection lookups, indexed like the delegates: queryX
  /// takes an OdRxClass, isA takes none, and copyFrom and isReadOnly each take an OdRxObject.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgAssocRegion3dLocateInteriorTextsFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgAssocRegion3dLocateInteriorTextsFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgAssocRegion3dLocateInteriorTextsFlagProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer rather than the
    // call failing on obj.swigCPtr.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The own flag is cleared before the delete, so a repeated Dispose cannot delete the same
        // native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgAssocRegion3dLocateInteriorTextsFlagProperty(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so later Dispose calls skip this
        // block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs on every Dispose call, including after the handle was already cleared.
      base.Dispose(disposing);
    }
  }
}

}
