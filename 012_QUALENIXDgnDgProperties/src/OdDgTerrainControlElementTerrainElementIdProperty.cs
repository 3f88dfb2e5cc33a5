/*
 * Presents a native reflection property to managed code and lets subclasses override five of its
 * virtual methods, including isReadOnly and subSetValue. The parameterless constructor creates and
 * owns a native object. SwigDirectorConnect then passes native code a callback for each overridden
 * method and null for the rest, so native virtual calls can reach managed overrides. The
 * isReadOnly override picks one of two native entry points depending on whether a subclass
 * overrides it, which keeps a base call from looping back through its own callback. SubGetValue
 * and createObject call native code directly and rethrow pending native exceptions.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Like its base, it refers to one native object through two pointers: the upcast one held by the
/// base and swigCPtr here.
/// </summary>
public class OdDgTerrainControlElementTerrainElementIdProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer for this type, zeroed on Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Held as fields so native code never calls a delegate that has been collected. A field left
  /// null tells native code to use its own implementation.
  /// </summary>
  private SwigDelegateOdDgTerrainControlElementTerrainElementIdProperty_0 swigDelegate0;
  private SwigDelegateOdDgTerrainControlElementTerrainElementIdProperty_1 swigDelegate1;
  private SwigDelegateOdDgTerrainControlElementTerrainElementIdProperty_2 swigDelegate2;
  private SwigDelegateOdDgTerrainControlElementTerrainElementIdProperty_3 swigDelegate3;
  private SwigDelegateOdDgTerrainControlElementTerrainElementIdProperty_4 swigDelegate4;

  /// <summary>
  /// Delegate types for queryX, isA, copyFrom, isReadOnly and subSetValue, in the order
  /// director_connect takes them.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgTerrainControlElementTerrainElementIdProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgTerrainControlElementTerrainElementIdProperty_1();
  public delegate void SwigDelegateOdDgTerrainControlElementTerrainElementIdProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgTerrainControlElementTerrainElementIdProperty_3(System.IntPtr arg0);
  /// <summary>
  /// subSetValue receives both pointers raw and returns the status as a plain int.
  /// </summary>
  public delegate int SwigDelegateOdDgTerrainControlElementTerrainElementIdProperty_4(System.IntPtr pO, System.IntPtr value);

  private object locker = new object();
  /// <summary>
  /// Wraps a given native pointer, and cMemoryOwn controls deletion in Dispose. This constructor
  /// wires no callbacks.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTerrainControlElementTerrainElementIdProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTerrainControlElementTerrainElementIdProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTerrainControlElementTerrainElementIdProperty obj) {
    // Maps null to a zero handle so native calls receive a null pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Serializes disposal, so two threads cannot both delete the native object.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the delete, so ownership is given up exactly once.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTerrainControlElementTerrainElementIdProperty(swigCPtr);
        }
        // The zero handle makes later Dispose calls skip the native release.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Base cleanup always runs, even if the native object was already released.
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Gets a native member for owner and wraps it as an OdRxMember, then raises any pending native
    // exception.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTerrainControlElementTerrainElementIdProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a subclass overrides isReadOnly, its base call uses the explicit native implementation. The
  /// plain native entry would be routed through the registered callback back into that override.
  /// Without a subclass override, no callback is registered, so the plain entry is used.
  /// </summary>
  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgTerrainControlElementTerrainElementIdProperty_isReadOnlySwigExplicitOdDgTerrainControlElementTerrainElementIdProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgTerrainControlElementTerrainElementIdProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies the property of pO into value natively and returns the int status as OdResult, unless a
  /// pending native exception is thrown first.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainControlElementTerrainElementIdProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates and owns a native object, raises any construction error, then wires callbacks using
  /// swigCPtr, which the chained constructor has already set.
  /// </summary>
  public OdDgTerrainControlElementTerrainElementIdProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTerrainControlElementTerrainElementIdProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Five reflection checks choose which delegates to create. An unoverridden method keeps a null
  /// delegate.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainControlElementTerrainElementIdProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainControlElementTerrainElementIdProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainControlElementTerrainElementIdProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainControlElementTerrainElementIdProperty_3(SwigDirectorMethodisReadOnly);
    // The method looked up is subSetValue with a lowercase s and the two parameter types in
    // swigMethodTypes4.
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTerrainControlElementTerrainElementIdProperty_4(SwigDirectorMethodsubSetValue);
    // Arguments are positional: queryX, isA, copyFrom, isReadOnly, subSetValue.
    DgProperties_GlobalsPINVOKE.OdDgTerrainControlElementTerrainElementIdProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Returns true only when the runtime type's implementation of the named signature is declared in
  /// a subclass of this class. Example: a class deriving from this one and overriding isReadOnly
  /// gives true, and this class itself gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainControlElementTerrainElementIdProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer without ownership, calls queryX and returns its result as a
  /// raw handle.
  /// </summary>
  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    System.IntPtr swig_c_ret = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    return swig_c_ret;
  }

  private System.IntPtr SwigDirectorMethodisA() {
    System.IntPtr swig_c_ret = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    return swig_c_ret;
  }

  /// <summary>
  /// Nothing thrown by the managed copyFrom leaves the callback unchanged. The three typed cases
  /// are rethrown natively as the exception object, and anything else only as its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      DgProperties_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      DgProperties_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      DgProperties_Globals.throw_native_OdError(__ex);
    } catch (System.Exception __ex) {
      DgProperties_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(System.IntPtr arg0) {
    // The cast picks the OdRxPropertyBase overload, and the call still dispatches to the most
    // derived isReadOnly.
    bool swig_c_ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
    return swig_c_ret;
  }

  /// <summary>
  /// value is wrapped with false, just as the constructor above is given false for native memory it
  /// should not delete. The OdResult from subSetValue is returned as an int.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(System.IntPtr pO, System.IntPtr value) {
    int swig_c_ret = (int)this.subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
    return swig_c_ret;
  }

  /// <summary>
  /// Exact parameter lists for the lookups, indexed like the delegates. Index 4 holds the two types
  /// of subSetValue, object then value.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
}

}
