/*
 * Wraps a native line point resource description property so managed code can use it. Value reads
 * and writes go to DgProperties_GlobalsPINVOKE entry points, and any exception the native side
 * left pending after a call is rethrown. Two pointers are kept: the base class receives the upcast
 * pointer, and swigCPtr holds this type's own pointer. Dispose deletes the native object only
 * while this wrapper owns it. The public parameterless constructor also runs SwigDirectorConnect,
 * which uses reflection to find which of queryX, isA, copyFrom and isReadOnly a subclass declares,
 * and hands native code a delegate for each one found.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgLinePointResourceDescriptionProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer for this exact type, which getCPtr hands to native calls; it becomes a zero
  /// handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate field stays null unless SwigDirectorConnect finds a subclass version of the
  /// matching method. Because they are held in fields, the delegates stay reachable for as long as
  /// this wrapper is.
  /// </summary>
  private OdDgLinePointResourceDescriptionProperty.SwigDelegateOdDgLinePointResourceDescriptionProperty_0 swigDelegate0;
  private OdDgLinePointResourceDescriptionProperty.SwigDelegateOdDgLinePointResourceDescriptionProperty_1 swigDelegate1;
  private OdDgLinePointResourceDescriptionProperty.SwigDelegateOdDgLinePointResourceDescriptionProperty_2 swigDelegate2;
  private OdDgLinePointResourceDescriptionProperty.SwigDelegateOdDgLinePointResourceDescriptionProperty_3 swigDelegate3;
  private object locker = new object();
  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. The base
  /// receives the pointer after the upcast call, while this class keeps the pointer as given.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLinePointResourceDescriptionProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLinePointResourceDescriptionProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLinePointResourceDescriptionProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call failing on the managed side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a repeated Dispose cannot delete
          // the same native object twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLinePointResourceDescriptionProperty(swigCPtr);
        }
        // With the handle zeroed, any later Dispose skips the native block and only runs the base
        // cleanup.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to build a property member for the owner class and wraps the returned
  /// pointer as an OdRxMember.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLinePointResourceDescriptionProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // A native failure is stored instead of being thrown across the boundary, so it is rethrown
    // here, after the call has returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the property of pO into value through a native call. Failure can come back as the
  /// OdResult or as the rethrown pending exception.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgLinePointResourceDescriptionProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgLinePointResourceDescriptionProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper. The pending-exception check runs before
  /// SwigDirectorConnect, so callbacks are not connected when creation left an exception pending.
  /// </summary>
  public OdDgLinePointResourceDescriptionProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLinePointResourceDescriptionProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLinePointResourceDescriptionProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLinePointResourceDescriptionProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLinePointResourceDescriptionProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLinePointResourceDescriptionProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLinePointResourceDescriptionProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up an instance method on the runtime type with exactly these parameter types, and
  /// returns true only when its declaring class is a strict subclass of this one. Example: a
  /// subclass that overrides isA makes that subclass the DeclaringType, so the result is true.
  /// Without the override, the DeclaringType is this class or a base, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLinePointResourceDescriptionProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed callback that wraps the incoming class pointer, calls the managed queryX and
  /// returns the raw handle of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The catch clauses are tried in order. The two OdEd input types and OdError go to
  /// throw_native_OdError, and any other exception goes to throw_native_exception_string as its
  /// ToString text, so none propagates out of the callback as a managed exception.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Callback signatures handed to director_connect, with object pointers crossing as IntPtr. Each
  /// numeric suffix matches the delegate field and method-type array with the same number.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLinePointResourceDescriptionProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLinePointResourceDescriptionProperty_1();
  public delegate void SwigDelegateOdDgLinePointResourceDescriptionProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLinePointResourceDescriptionProperty_3(IntPtr pO);

  /// <summary>
  /// Parameter lists for the reflection lookup, so only a method with exactly these parameter types
  /// counts as an override. The list for isA is empty because it takes no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
