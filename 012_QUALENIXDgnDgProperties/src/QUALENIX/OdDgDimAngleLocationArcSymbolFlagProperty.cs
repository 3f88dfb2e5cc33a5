/*
 * Binds a managed wrapper to a native dimension property object and forwards creation, value
 * access and release to native calls. The pointer constructor stores both the upcast pointer and
 * the original pointer, and getCPtr hands the original one to other wrappers. The parameterless
 * constructor allocates an owned native object and registers one callback for each of queryX, isA,
 * copyFrom and isReadOnly that a derived class overrides. After every native call, a pending
 * native error is rethrown, and Dispose deletes the native object at most once, and only while it
 * is owned.
 */
namespace QUALENIX {
namespace Dgn {
namespace DgProperties {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;


public class OdDgDimAngleLocationArcSymbolFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to this object as its own type, reset to zero by Dispose; getCPtr then yields a zero
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These delegate fields remain null unless a derived class overrides the matching method; the
  /// fields keep the delegates reachable for as long as the wrapper lives.
  /// </summary>
  private SwigDelegateOdDgDimAngleLocationArcSymbolFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimAngleLocationArcSymbolFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimAngleLocationArcSymbolFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimAngleLocationArcSymbolFlagProperty_3 swigDelegate3;

  private object locker = new object();


  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimAngleLocationArcSymbolFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimAngleLocationArcSymbolFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimAngleLocationArcSymbolFlagProperty obj) {
    // A null wrapper maps to a zero handle, so native code sees a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The ownership flag is cleared before the delete, which keeps a second Dispose, or a
    // non-owning wrapper, from deleting the native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimAngleLocationArcSymbolFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose is always reached, even when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The owner's native pointer goes to the factory, and the returned member is wrapped; a
    // pending native error is thrown before it is returned.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimAngleLocationArcSymbolFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);{
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native status is cast to OdResult; if a native error is pending, it is thrown instead.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimAngleLocationArcSymbolFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));{
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimAngleLocationArcSymbolFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));{
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Checking for an error before SwigDirectorConnect keeps callbacks off a native object that
  /// failed to construct.
  /// </summary>
  public OdDgDimAngleLocationArcSymbolFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimAngleLocationArcSymbolFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    
    
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Without overrides in a derived class, none of the four delegates is created.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimAngleLocationArcSymbolFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimAngleLocationArcSymbolFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimAngleLocationArcSymbolFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimAngleLocationArcSymbolFlagProperty_3(SwigDirectorMethodisReadOnly);
    // Nulls are passed as well, in the order the native connect call expects.
    DgProperties_GlobalsPINVOKE.OdDgDimAngleLocationArcSymbolFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The method is found by name and exact parameter types, and only a declaration in a strict
    // subclass counts as an override.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimAngleLocationArcSymbolFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the pointer without ownership and returns the handle of queryX's result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Failures are turned into native errors; an exception that is not an OdError is reported by
    // its ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput __ex) {
      DgProperties_Globals.throw_native_OdError(__ex);
    } catch (OdEdOtherInput __ex) {
      DgProperties_Globals.throw_native_OdError(__ex);
    } catch (OdError __ex) {
      DgProperties_Globals.throw_native_OdError(__ex);
    }
    catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Goes through the OdRxPropertyBase declaration of isReadOnly, with the object pointer wrapped
    // without ownership.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter types used by the reflection lookup, indexed to match the delegates.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  static Type[] swigMethodTypes1 = new Type[] {  };
  static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Callback signatures that carry objects as raw pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimAngleLocationArcSymbolFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimAngleLocationArcSymbolFlagProperty_1();
  public delegate void SwigDelegateOdDgDimAngleLocationArcSymbolFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimAngleLocationArcSymbolFlagProperty_3(IntPtr pO);
}

}
}
}
