/*
 * Exposes a native material-layer-pattern property object to managed code and forwards value reads
 * and writes to it through native entry points. Each native call is followed by a check for a
 * pending native exception, which is rethrown as a managed one. The default constructor creates
 * and owns a fresh native object, then registers managed callbacks for queryX, isA, copyFrom and
 * isReadOnly, but only for those a subclass overrides. The swigCPtr handle and the inherited
 * swigCMemOwn flag together decide whether Dispose deletes the native object.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Runtime.InteropServices;

public class OdDgMaterialLayerPatternNoRepeatYFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Raw native pointer of this exact type, kept apart from the upcast pointer given to the base;
  /// it is reset to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Director callbacks that stay null unless a subclass overrides the matching method; keeping
  /// them in fields holds the delegates reachable for as long as this wrapper is.
  /// </summary>
  private SwigDelegateOdDgMaterialLayerPatternNoRepeatYFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgMaterialLayerPatternNoRepeatYFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgMaterialLayerPatternNoRepeatYFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgMaterialLayerPatternNoRepeatYFlagProperty_3 swigDelegate3;

  private Object locker = new Object();

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMaterialLayerPatternNoRepeatYFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMaterialLayerPatternNoRepeatYFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMaterialLayerPatternNoRepeatYFlagProperty obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    // NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before the delete, and the handle is zeroed whether or not this
  /// wrapper owned it. A second Dispose therefore finds a zero handle and only reaches
  /// base.Dispose, so the native object is deleted at most once.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgMaterialLayerPatternNoRepeatYFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Wraps the pointer returned by the native factory for the given owner class; a pending native
    // exception is thrown before the wrapper is returned.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMaterialLayerPatternNoRepeatYFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Passes this object's handle plus the target and value handles to native code, then casts the
    // native int status to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgMaterialLayerPatternNoRepeatYFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Mirrors SubGetValue but calls the native setter; a null pO or value is passed as a zero
    // handle.
    int ret = DgProperties_GlobalsPINVOKE.OdDgMaterialLayerPatternNoRepeatYFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates an owned native object, then checks for a native failure before any callbacks are
  /// connected.
  /// </summary>
  public OdDgMaterialLayerPatternNoRepeatYFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMaterialLayerPatternNoRepeatYFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Binds only the overridden methods. For example, a subclass overriding just isA leaves
    // delegates 0, 2 and 3 null, and all four are passed to native code in that order.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMaterialLayerPatternNoRepeatYFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMaterialLayerPatternNoRepeatYFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMaterialLayerPatternNoRepeatYFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMaterialLayerPatternNoRepeatYFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgMaterialLayerPatternNoRepeatYFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the most-derived public or non-public instance method with exactly these parameter
    // types. It returns true only when that method is declared in a class below this one, so a
    // method declared here or in a base class gives false.
    return this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgMaterialLayerPatternNoRepeatYFlagProperty));
  }

  /// <summary>
  /// Callback signatures seen by native code: objects cross as raw pointers, and isReadOnly returns
  /// a bool.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgMaterialLayerPatternNoRepeatYFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgMaterialLayerPatternNoRepeatYFlagProperty_1();
  public delegate void SwigDelegateOdDgMaterialLayerPatternNoRepeatYFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgMaterialLayerPatternNoRepeatYFlagProperty_3(IntPtr pO);

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer, calls the managed queryX override and hands back the raw
    // handle of its result, which is zero when the result is null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr( queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw handle of the class reported by the managed isA override.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr( isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions are caught here and raised on the native side instead. Errors of the
  /// OdError kinds are passed as error objects, and any other exception is passed as its ToString
  /// text.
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
    // Wraps the native object pointer and returns the managed isReadOnly answer for it.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter-type lists for the reflection lookup; the index of each list matches the delegate
  /// number, and an empty list selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}
}
