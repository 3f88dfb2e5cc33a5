/*
 * Wraps a native dimension thousand-comma flag property object and exposes its read and write
 * through the RX property interface. Each native call is followed by a check that turns a pending
 * native error into a managed exception. When a managed subclass overrides queryX, isA, copyFrom
 * or isReadOnly, the parameterless constructor connects delegates so native code calls back into
 * those overrides. Ownership of the native object decides whether Dispose deletes it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgDimensionThousandCommaFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer for this exact class; the constructor hands the base an upcast pointer and
  /// keeps this one for calls made here.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Wraps a pointer that already exists. If cMemoryOwn is false, the native object outlives this
  /// wrapper and Dispose only forgets the handle.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimensionThousandCommaFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimensionThousandCommaFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle used in native calls; a null wrapper maps to a zero handle instead of
  /// throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimensionThousandCommaFlagProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock on this instance serialises disposal. Once the handle is zero, repeated calls skip
  /// the native delete and only reach the base Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before deleting, so the delete call runs at most once for this
          // wrapper.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimensionThousandCommaFlagProperty(swigCPtr);
        }
        // The handle is cleared for owned and borrowed objects alike, so the wrapper no longer
        // points at the native object.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a member for the given owner class on the native side and returns it wrapped as an
  /// OdRxMember. A native error raised during creation is thrown before the member is returned.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimensionThousandCommaFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native code leaves errors pending instead of throwing; this line raises the pending error in
    // managed code.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes pO and value to native code, which fills value with the property's current setting. The
  /// native status becomes the OdResult that is returned.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimensionThousandCommaFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the new value for pO to native code; the OdResult reports whether the native write
  /// succeeded.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimensionThousandCommaFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();

  /// <summary>
  /// Allocates a native object that this wrapper owns. Callbacks are connected only after the error
  /// check, so a failed construction throws before any delegate is handed to native code.
  /// </summary>
  public OdDgDimensionThousandCommaFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimensionThousandCommaFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// For each of the four director methods, a delegate is created only if reflection finds an
  /// override in a derived class. The four slots, null or not, are then passed to native code in a
  /// fixed order.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimensionThousandCommaFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimensionThousandCommaFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimensionThousandCommaFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimensionThousandCommaFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimensionThousandCommaFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the method with exactly the given parameter types among public and non-public instance
  /// members. The answer is whether its declaring type is a subclass of this class: an override in
  /// a class derived from it gives true, while the inherited version gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null); 
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimensionThousandCommaFlagProperty));
  }

  /// <summary>
  /// Called by native code for queryX. It wraps the incoming class pointer, runs the override and
  /// hands back the raw pointer of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Called by native code for isA; it returns the raw pointer of the class that the override
  /// returns.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Called by native code for copyFrom. Exceptions are converted into native errors here, so none
  /// escapes the callback as a managed exception.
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
    } catch (System.Exception e) {
      // Any other exception reaches native code only as its text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Called by native code for isReadOnly; it wraps the native object and returns the managed
  /// result.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Callback signatures, numbered like the delegates and type lists, in the order the native
  /// connect call expects.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimensionThousandCommaFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimensionThousandCommaFlagProperty_1();
  public delegate void SwigDelegateOdDgDimensionThousandCommaFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimensionThousandCommaFlagProperty_3(IntPtr pO);

  /// <summary>
  /// The delegate fields keep the callbacks alive for as long as native code holds them.
  /// </summary>
  private SwigDelegateOdDgDimensionThousandCommaFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimensionThousandCommaFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimensionThousandCommaFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimensionThousandCommaFlagProperty_3 swigDelegate3;

  /// <summary>
  /// Exact parameter types used to find each override; index 1 is empty because isA has no
  /// parameters.
  /// </summary>
  static private global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static private global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  static private global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static private global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}
}
