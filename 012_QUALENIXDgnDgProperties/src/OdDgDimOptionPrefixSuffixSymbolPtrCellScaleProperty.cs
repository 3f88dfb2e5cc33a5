/*
 * Exposes a native property object to managed code and lets a .NET subclass replace four of its
 * virtual methods through native-to-managed callbacks. Reads and writes of the value go through
 * the P/Invoke layer, with a check for a pending native exception after each call. The
 * parameterless constructor builds the native object, wires up the callbacks and then passes the
 * instance to DelegateHolder. Dispose releases the native object once, if this wrapper owns it,
 * and then runs the base cleanup.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Dgn.TG_Db;

public class OdDgDimOptionPrefixSuffixSymbolPtrCellScaleProperty : OdRxProperty {
  /// <summary>
  /// Holds the native pointer of this exact type, while the base holds the upcast one. HandleRef
  /// stops this wrapper from being collected during a native call.
  /// </summary>
  private HandleRef swigCPtr;
  public delegate IntPtr SwigDelegateOdDgDimOptionPrefixSuffixSymbolPtrCellScaleProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimOptionPrefixSuffixSymbolPtrCellScaleProperty_1();
  public delegate void SwigDelegateOdDgDimOptionPrefixSuffixSymbolPtrCellScaleProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimOptionPrefixSuffixSymbolPtrCellScaleProperty_3(IntPtr pO);

  /// <summary>
  /// Each field stays null unless a derived class redeclares the matching method. Storing the
  /// delegates here keeps them alive as long as the wrapper, so native code never calls a collected
  /// delegate.
  /// </summary>
  private SwigDelegateOdDgDimOptionPrefixSuffixSymbolPtrCellScaleProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimOptionPrefixSuffixSymbolPtrCellScaleProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimOptionPrefixSuffixSymbolPtrCellScaleProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimOptionPrefixSuffixSymbolPtrCellScaleProperty_3 swigDelegate3;

  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimOptionPrefixSuffixSymbolPtrCellScaleProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimOptionPrefixSuffixSymbolPtrCellScaleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimOptionPrefixSuffixSymbolPtrCellScaleProperty obj) {
    // Null maps to a zero handle, which native calls receive as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock makes the test-and-delete step atomic. The ownership flag is cleared before the
    // delete and the handle is zeroed afterwards, so repeated Dispose calls neither delete twice
    // nor reuse the freed pointer.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimOptionPrefixSuffixSymbolPtrCellScaleProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimOptionPrefixSuffixSymbolPtrCellScaleProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native result code is cast to OdResult. If the native side recorded an exception, that
    // exception is thrown instead of returning the code.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimOptionPrefixSuffixSymbolPtrCellScaleProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Writes go through the same native path and the same pending-exception check as reads.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimOptionPrefixSuffixSymbolPtrCellScaleProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


    /// <summary>
    /// Takes ownership of a newly created native instance. The pending-exception check runs before
    /// any callback is connected, and registration with DelegateHolder follows the connection step.
    /// </summary>
    public OdDgDimOptionPrefixSuffixSymbolPtrCellScaleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimOptionPrefixSuffixSymbolPtrCellScaleProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

  private void SwigDirectorConnect() {
    // A delegate is created only for methods redeclared below this class. Null entries reach
    // director_connect unchanged.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimOptionPrefixSuffixSymbolPtrCellScaleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimOptionPrefixSuffixSymbolPtrCellScaleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimOptionPrefixSuffixSymbolPtrCellScaleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimOptionPrefixSuffixSymbolPtrCellScaleProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimOptionPrefixSuffixSymbolPtrCellScaleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Matches the method by its exact parameter list. For example, if a subclass overrides
    // copyFrom(OdRxObject), DeclaringType is that subclass, so the result is true. If it does not,
    // DeclaringType is this class or an ancestor and the result is false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimOptionPrefixSuffixSymbolPtrCellScaleProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every exception thrown by the managed override is turned into a native error, because none
    // may propagate into the native caller. The OdError types are caught before System.Exception
    // so they keep their error details rather than becoming strings.
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput _params) {
      DgProperties_Globals.throw_native_OdError(_params);
    } catch (OdEdOtherInput _params) {
      DgProperties_Globals.throw_native_OdError(_params);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Exact parameter types, one list per callback, used to select a single overload by reflection.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
}

}
