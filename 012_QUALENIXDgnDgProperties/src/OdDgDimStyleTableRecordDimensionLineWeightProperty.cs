/*
 * Wraps a native dimension-style property for managed code, with get and set paths that both call
 * straight into native code and cast the returned int to OdResult. Constructed without arguments,
 * it creates an owned native object and connects four director callbacks. These cover queryX, isA,
 * copyFrom and isReadOnly, and a slot gets a delegate only when a subclass declares that method.
 * Native code reaches the managed overrides through the private bridge methods, and each native
 * call is followed by a pending-exception check.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Provides dimension line weight for dimension style.
/// </summary>
public class OdDgDimStyleTableRecordDimensionLineWeightProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Handle to the native object as this type; the base class holds the upcast pointer separately.
  /// </summary>
  internal new HandleRef swigCPtr;
  /// <summary>
  /// Four callback slots, each left null unless a subclass declares the matching method, indexed
  /// like swigMethodTypes0 to 3.
  /// </summary>
  new SwigDelegateOdDgDimStyleTableRecordDimensionLineWeightProperty_0 swigDelegate0;
  new SwigDelegateOdDgDimStyleTableRecordDimensionLineWeightProperty_1 swigDelegate1;
  new SwigDelegateOdDgDimStyleTableRecordDimensionLineWeightProperty_2 swigDelegate2;
  new SwigDelegateOdDgDimStyleTableRecordDimensionLineWeightProperty_3 swigDelegate3;

  /// <summary>
  /// Provides Swig compatibility interface.
  /// <para>
  /// [Not recommended for direct use]
  /// </para>
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordDimensionLineWeightProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDimensionLineWeightProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // Adopts a native pointer without connecting the director, so native virtual calls on it stay
    // in native code.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Provides Swig compatibility interface.
  /// <para>
  /// [Not recommended for direct use]
  /// </para>
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordDimensionLineWeightProperty obj) {
    // Null maps to a zero handle instead of throwing, so a null argument reaches native code as a
    // null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  object locker = new object();

  protected override void Dispose(bool disposing) {
    // Serializes disposal on the instance so the owned native object is deleted at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership first and zeroing the handle afterwards makes a repeated Dispose do
          // nothing here; wrappers created with cMemoryOwn false never delete.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordDimensionLineWeightProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called whether or not this wrapper still held a handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates instance of property.
  /// </summary>
  /// <param name="owner">
  /// Class that will be owner for new property.
  /// </param>
  /// <returns>
  /// Created property.
  /// </returns>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Returns the new property typed as OdRxMember, built by the native factory for the owner
    // class.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDimensionLineWeightProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Rethrows any error the native call recorded, since native errors are not thrown across the
    // boundary directly.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gets value of property.
  /// </summary>
  /// <param name="pO">
  /// Object for operation.
  /// </param>
  /// <param name="value">
  /// Value to fill.
  /// </param>
  /// <returns>
  /// eOk value if operation is successful.
  /// </returns>
  public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The value is filled on the native side through the wrapped pointer, and the int status is
    // cast to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDimensionLineWeightProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Sets value of property.
  /// </summary>
  /// <param name="pO">
  /// Object for operation.
  /// </param>
  /// <param name="value">
  /// Value to fill.
  /// </param>
  /// <returns>
  /// eOk value if operation is successful.
  /// </returns>
  public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Same path as SubGetValue but calls the native setter, with the status returned unchanged as
    // OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDimensionLineWeightProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Constructor.
  /// </summary>
  public OdDgDimStyleTableRecordDimensionLineWeightProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordDimensionLineWeightProperty(), true) {
    // Raises any native construction error before the new pointer is used for director setup.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Director setup runs only on this constructor, after the owned native object exists.
      SwigDirectorConnect();
      Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimStyleTableRecordDimensionLineWeightProperty>(this);
    // The current transaction is fetched but not stored.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager MemoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    MemoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Slot order must match the native connect call: queryX, isA, copyFrom, isReadOnly. Undeclared
  /// methods are passed as null.
  /// </summary>
  void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordDimensionLineWeightProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordDimensionLineWeightProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordDimensionLineWeightProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordDimensionLineWeightProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDimensionLineWeightProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the method on the runtime type by name and exact parameter types, and counts it only
  /// when its declaring class derives from this one. For example, a plain instance finds copyFrom
  /// declared in a base class, so the result is false and the slot stays null.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordDimensionLineWeightProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the raw class pointer, calls the managed queryX, and hands back the raw handle of the
    // result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw handle of the managed isA result to the native caller.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Any exception from the managed copyFrom is caught and re-raised on the native side, so it
    // never unwinds through native frames; exceptions outside the OdError types are passed as
    // their ToString text.
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __cse) {
      DgProperties_Globals.throw_native_OdError(__cse);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __cse) {
      DgProperties_Globals.throw_native_OdError(__cse);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __cse) {
      DgProperties_Globals.throw_native_OdError(__cse);
    } catch (global::System.Exception __cse) {
      DgProperties_Globals.throw_native_exception_string(__cse.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps the native object pointer without ownership and returns the managed override's answer.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists used by the reflection lookup, one for each of the four director methods in
  /// slot order.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Native callback shapes, with raw pointers in and IntPtr, void or bool out, matching the bridge
  /// methods above.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordDimensionLineWeightProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordDimensionLineWeightProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordDimensionLineWeightProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordDimensionLineWeightProperty_3(IntPtr pO);
}
}
