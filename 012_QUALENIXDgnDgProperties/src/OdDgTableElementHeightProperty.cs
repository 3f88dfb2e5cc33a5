/*
 * Wraps a native property object so managed code can create it, ask whether it is read-only and
 * read its value, and lets a managed subclass override queryX, isA, copyFrom, isReadOnly and
 * subSetValue as callbacks from native code. A pointer from a constructor is kept in swigCPtr and
 * used for every native call until Dispose. Dispose deletes the native object only when it is
 * owned. Callbacks can only be registered after the parameterless constructor has created the
 * native object.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;


public class OdDgTableElementHeightProperty : OdRxProperty {
  /// <summary>
  /// Native pointer typed as this class, separate from the upcast pointer that the base class
  /// holds.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native object; when cMemoryOwn is true, Dispose deletes it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTableElementHeightProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTableElementHeightProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null so that native code sees a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTableElementHeightProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps two threads from both passing the ownership test and deleting twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Resetting ownership first means a later Dispose never deletes again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTableElementHeightProperty(swigCPtr);
        }
        // Zeroing the handle leaves later native calls through this wrapper with a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base wrapper is disposed whether or not a delete happened here.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native member for owner and wraps it; new hides the base static method.
  /// </summary>
  public new static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTableElementHeightProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // A recorded native error is rethrown here as a managed exception.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(OdRxObject arg0) {
    // Picks the explicit native entry if a runtime subclass overrides isReadOnly, and the ordinary
    // entry if it does not.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgTableElementHeightProperty_isReadOnlySwigExplicitOdDgTableElementHeightProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgTableElementHeightProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code fills value for pO; the returned integer status is cast to OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTableElementHeightProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object created here is owned by this wrapper; callbacks are connected only after no
  /// native exception is pending.
  /// </summary>
  public OdDgTableElementHeightProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTableElementHeightProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Keeps the delegates reachable so that native code never calls a collected delegate.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    mm.GetCurrentTransaction();
  }

  /// <summary>
  /// Only methods overridden below this class get a delegate, and null fills the other slots; the
  /// five are passed in fixed order.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTableElementHeightProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTableElementHeightProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTableElementHeightProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTableElementHeightProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTableElementHeightProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgTableElementHeightProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Exact name and parameter match on the runtime type, across public and non-public instance
    // methods.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // An instance of this exact class yields false, because the declaring type is then this class
    // or a base class.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTableElementHeightProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Returns the raw pointer of the managed queryX result, or zero for a null result.
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Converts every exception into a native error so that none unwinds through native frames;
  /// OdError types keep their data, and others become their text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch(OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    // Virtual dispatch ignores the cast, so the subclass override runs.
    return ((OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The status of the managed subSetValue is returned to native code as an int.
    int ret = (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
    return ret;
  }

  /// <summary>
  /// Signatures follow the native slot order: queryX, isA, copyFrom, isReadOnly, subSetValue.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTableElementHeightProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTableElementHeightProperty_1();
  public delegate void SwigDelegateOdDgTableElementHeightProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTableElementHeightProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgTableElementHeightProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// Fields hold the delegates for as long as this object lives.
  /// </summary>
  private SwigDelegateOdDgTableElementHeightProperty_0 swigDelegate0;
  private SwigDelegateOdDgTableElementHeightProperty_1 swigDelegate1;
  private SwigDelegateOdDgTableElementHeightProperty_2 swigDelegate2;
  private SwigDelegateOdDgTableElementHeightProperty_3 swigDelegate3;
  private SwigDelegateOdDgTableElementHeightProperty_4 swigDelegate4;

  private object locker = new object();
  
  /// <summary>
  /// Reflection parameter lists, where index N goes with swigDelegateN.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(OdRxObject), typeof(OdRxValue) };
}

}
