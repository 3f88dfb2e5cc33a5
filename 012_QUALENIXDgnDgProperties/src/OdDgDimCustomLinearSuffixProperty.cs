/*
 * Gives managed code a wrapper around a native property object, so it can be created, used to get
 * and set values on another object, and released. An existing native pointer can be adopted.
 * Alternatively, the parameterless constructor creates one, owns it, and connects callbacks.
 * Reflection decides which of queryX, isA, copyFrom and isReadOnly a subclass overrides, and only
 * those get delegates, while the rest reach native code as null. Value access and createObject
 * forward raw handles to native entry points, then rethrow any exception native code left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgDimCustomLinearSuffixProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native handle for this wrapper, hiding the base field. It is reset to zero by Dispose, after
  /// which getCPtr hands out the zero handle.
  /// </summary>
  internal new HandleRef swigCPtr;
  /// <summary>
  /// Built in SwigDirectorConnect only for overridden methods, otherwise null. As a field, each
  /// delegate stays reachable for the garbage collector as long as this object does, which matters
  /// while native code holds it.
  /// </summary>
  internal new SwigDelegateOdDgDimCustomLinearSuffixProperty_0 swigDelegate0;
  internal new SwigDelegateOdDgDimCustomLinearSuffixProperty_1 swigDelegate1;
  internal new SwigDelegateOdDgDimCustomLinearSuffixProperty_2 swigDelegate2;
  internal new SwigDelegateOdDgDimCustomLinearSuffixProperty_3 swigDelegate3;
  System.Object locker = new System.Object ();


  /// <summary>
  /// The base is given the upcast form of cPtr, and swigCPtr keeps the original. When cMemoryOwn is
  /// true, Dispose will delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimCustomLinearSuffixProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimCustomLinearSuffixProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero HandleRef, so a missing wrapper can be passed straight into native calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimCustomLinearSuffixProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locked on this instance. The native object is deleted only if the handle is nonzero and owned.
  /// Because ownership flips to false first, a repeat call cannot delete twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimCustomLinearSuffixProperty(swigCPtr);
        }
        // Zeroed whether or not the object was owned, and base.Dispose then runs regardless.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native code builds a member for owner, where null goes down as a zero handle, and GetRXObject
  /// wraps the pointer. A pending native exception is thrown after wrapping and before return.
  /// </summary>
  public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimCustomLinearSuffixProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code copies this property's value from pO into value, and its status is cast to
  /// OdResult. Being virtual, the method can be replaced whole by a subclass.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimCustomLinearSuffixProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Write direction of SubGetValue: value goes into pO through native code, with the same
  /// exception check.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimCustomLinearSuffixProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The object is created natively and owned by this wrapper. The pending-exception test precedes
  /// callback wiring, so a failed create never connects delegates. DelegateHolder is given this
  /// once the delegates are set.
  /// </summary>
  public OdDgDimCustomLinearSuffixProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimCustomLinearSuffixProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimCustomLinearSuffixProperty>(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager _MemMgr = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();  global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction _Tr = _MemMgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Each callback index is tested against the runtime type. A subclass overriding only
  /// copyFrom(OdRxObject) sends null, null, a delegate, null. The connect call always passes all
  /// four values at once.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimCustomLinearSuffixProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimCustomLinearSuffixProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimCustomLinearSuffixProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimCustomLinearSuffixProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimCustomLinearSuffixProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds an instance method of any visibility by name and exact parameters. It answers true only
  /// if the method is declared in a strict subclass, so an instance of exactly this class connects
  /// no callbacks.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimCustomLinearSuffixProperty));
return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code: it wraps the class pointer, dispatches queryX virtually, and returns
  /// the result's raw handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
}

  /// <summary>
  /// Hands native code the raw handle of the class the virtual isA returns.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
}

  /// <summary>
  /// Stops managed exceptions from copyFrom from crossing into native frames. The three
  /// OdError-related catches each rethrow through throw_native_OdError.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    DgProperties_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
    DgProperties_Globals.throw_native_exception_string(e.ToString());
    };  }

  /// <summary>
  /// Calls the virtual method, so an override of isReadOnly is what runs here.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // The raw pO is wrapped as OdRxObject before the call, and the result is returned unchanged.
    return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO));
}

  /// <summary>
  /// Parameter lists for override detection: an OdRxClass for queryX, none for isA, and an
  /// OdRxObject for copyFrom and isReadOnly. Each must match the override exactly to be seen.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Native-facing callback signatures, with all pointers as IntPtr. Suffix N pairs with
  /// swigDelegateN and swigMethodTypesN.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgDimCustomLinearSuffixProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgDimCustomLinearSuffixProperty_1();
  public delegate void SwigDelegateOdDgDimCustomLinearSuffixProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimCustomLinearSuffixProperty_3(global::System.IntPtr pO);

}

}
