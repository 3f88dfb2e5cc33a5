/*
 * Wraps a native property object so managed code can read and write it through
 * DgProperties_GlobalsPINVOKE. Every native call passes the handle in swigCPtr. After the call,
 * any native error left pending is rethrown as a managed exception before the result is used. The
 * public parameterless constructor creates an owned native object and then registers callbacks for
 * queryX, isA, copyFrom and isReadOnly, but only for those a managed subclass overrides, so native
 * code can reach the overrides. Dispose deletes the native object at most once, and only when this
 * wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties;

public class OdDgMaterialLayerPatternPatternScaleProperty : OdRxProperty {
  /// <summary>
  /// Handle to the native object as this exact type; HandleRef keeps the wrapper reachable for the
  /// length of each native call, and the handle becomes zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Kept in fields so each delegate stays reachable while native code holds it; each stays null
  /// unless SwigDirectorConnect finds an override.
  /// </summary>
  private OdDgMaterialLayerPatternPatternScaleProperty.SwigDelegateOdDgMaterialLayerPatternPatternScaleProperty_0 swigDelegate0;
  private OdDgMaterialLayerPatternPatternScaleProperty.SwigDelegateOdDgMaterialLayerPatternPatternScaleProperty_1 swigDelegate1;
  private OdDgMaterialLayerPatternPatternScaleProperty.SwigDelegateOdDgMaterialLayerPatternPatternScaleProperty_2 swigDelegate2;
  private OdDgMaterialLayerPatternPatternScaleProperty.SwigDelegateOdDgMaterialLayerPatternPatternScaleProperty_3 swigDelegate3;

  private object locker = new object();
  /// <summary>
  /// Parameter lists for the reflection lookups, matched by index to the delegates; the empty array
  /// selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

  /// <summary>
  /// Callback signatures carry raw pointers, which the SwigDirectorMethod handlers wrap before
  /// calling managed code.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgMaterialLayerPatternPatternScaleProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgMaterialLayerPatternPatternScaleProperty_1();
  public delegate void SwigDelegateOdDgMaterialLayerPatternPatternScaleProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgMaterialLayerPatternPatternScaleProperty_3(IntPtr pO);

  static public OdRxMember createObject(OdRxClass owner) {
    // Passes the owner's handle to the native factory and wraps the returned pointer as an
    // OdRxMember.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMaterialLayerPatternPatternScaleProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Checked before returning, so a native failure surfaces here as an exception rather than as a
    // doubtful result.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Both arguments go across by handle, and the native integer result is cast straight to
    // OdResult.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgMaterialLayerPatternPatternScaleProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgMaterialLayerPatternPatternScaleProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The base receives the upcast pointer while this class keeps the pointer as given; cMemoryOwn
  /// decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMaterialLayerPatternPatternScaleProperty (IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMaterialLayerPatternPatternScaleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMaterialLayerPatternPatternScaleProperty obj) {
    // A null wrapper maps to a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before the delete means a repeated Dispose skips deletion, and
        // resetting the handle makes later calls pass a null pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgMaterialLayerPatternPatternScaleProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed on every call, even when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The pending-error check runs before any callback is connected, and the delegates are created
  /// before DelegateHolder receives this wrapper.
  /// </summary>
  public OdDgMaterialLayerPatternPatternScaleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMaterialLayerPatternPatternScaleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Example: a subclass overriding only isA gets swigDelegate1 set, and the other three reach
    // native code as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMaterialLayerPatternPatternScaleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMaterialLayerPatternPatternScaleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMaterialLayerPatternPatternScaleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMaterialLayerPatternPatternScaleProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgMaterialLayerPatternPatternScaleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method on the runtime type by exact parameter types, public or non-public.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself and for its bases, so only a declaration below
    // this class counts as an override.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMaterialLayerPatternPatternScaleProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer, calls queryX and returns the raw handle of its result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions are kept from crossing into the native caller: the listed error types go
    // to throw_native_OdError, and anything else goes across as its ToString text.
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch(OdEdEmptyInput  e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput  e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(OdError  e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Runs isReadOnly on the wrapped object and returns its answer to native code.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

}
