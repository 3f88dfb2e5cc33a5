/*
 * Lets managed code drive a native property object through the OdDgSheetModelSheetOffsetProperty
 * entry points in DgProperties_GlobalsPINVOKE: create it for an owner class, get and set its value
 * on an object, and delete it. Every call passes the pointer held in swigCPtr and checks
 * afterwards for an error the native side left pending, rethrowing it in managed code. The
 * parameterless constructor further wires delegates so native calls to queryX, isA, copyFrom and
 * isReadOnly run overrides written in a derived managed class. Disposal deletes the native object
 * only when this wrapper owns it, then zeroes the pointer.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

public class OdDgSheetModelSheetOffsetProperty : Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer typed for this class, while the base keeps the upcast form; zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Remains null when a derived class does not override the matching method; the field keeps a
  /// reference to each delegate given to native code.
  /// </summary>
  private SwigDelegateOdDgSheetModelSheetOffsetProperty_0 swigDelegate0 = null;
  private SwigDelegateOdDgSheetModelSheetOffsetProperty_1 swigDelegate1 = null;
  private SwigDelegateOdDgSheetModelSheetOffsetProperty_2 swigDelegate2 = null;
  private SwigDelegateOdDgSheetModelSheetOffsetProperty_3 swigDelegate3 = null;
  private readonly object locker = new object();

  /// <summary>
  /// Adopts an existing native pointer; with cMemoryOwn false, Dispose leaves the native object
  /// alone.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSheetModelSheetOffsetProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSheetModelSheetOffsetProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so native code receives a null pointer for it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSheetModelSheetOffsetProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks the instance, deletes the native object only if owned, then zeroes the handle so a
  /// repeat call finds nothing to delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgSheetModelSheetOffsetProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates the native member for the given owner class and returns it wrapped.
  /// </summary>
  public static new Kernel.TD_RootIntegrated.OdRxMember createObject(Kernel.TD_RootIntegrated.OdRxClass owner) {
    Kernel.TD_RootIntegrated.OdRxMember ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgSheetModelSheetOffsetProperty_createObject(Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code to read this property from pO into value and returns the native status as
  /// OdResult.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult SubGetValue(Kernel.TD_RootIntegrated.OdRxObject pO, Kernel.TD_RootIntegrated.OdRxValue value) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgSheetModelSheetOffsetProperty_SubGetValue(swigCPtr, Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    // An error stored by the native side is rethrown here rather than being lost.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Kernel.TD_RootIntegrated.OdResult SubSetValue(Kernel.TD_RootIntegrated.OdRxObject pO, Kernel.TD_RootIntegrated.OdRxValue value) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgSheetModelSheetOffsetProperty_SubSetValue(swigCPtr, Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The chained constructor sets swigCPtr and ownership before the body runs, so the callbacks are
  /// connected to a live pointer.
  /// </summary>
  public OdDgSheetModelSheetOffsetProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSheetModelSheetOffsetProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Called only after SwigDirectorConnect, so the instance passed here already has its delegates
    // set.
    Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    Kernel.TD_RootIntegrated.MemoryManager mm = Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var tr = mm.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSheetModelSheetOffsetProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSheetModelSheetOffsetProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSheetModelSheetOffsetProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSheetModelSheetOffsetProperty_3(SwigDirectorMethodisReadOnly);
    // Slots without an override are passed as null delegates.
    DgProperties_GlobalsPINVOKE.OdDgSheetModelSheetOffsetProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the method by name and parameter types on the runtime type; a plain instance of this
  /// class yields false for all four names.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSheetModelSheetOffsetProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the class pointer, calls queryX, and passes the result back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions from an override are caught and reported to native code as errors instead of
  /// leaving the callback.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Gives the override a non-owning wrapper of the native object and returns its bool unchanged.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Signatures the reflection lookup must match, each array paired with the delegate of the same
  /// index.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[]{typeof(Kernel.TD_RootIntegrated.OdRxClass)};
  private static System.Type[] swigMethodTypes1 = new System.Type[]{};
  private static System.Type[] swigMethodTypes2 = new System.Type[]{typeof(Kernel.TD_RootIntegrated.OdRxObject)};
  private static System.Type[] swigMethodTypes3 = new System.Type[]{typeof(Kernel.TD_RootIntegrated.OdRxObject)};
  public delegate IntPtr SwigDelegateOdDgSheetModelSheetOffsetProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSheetModelSheetOffsetProperty_1();
  public delegate void SwigDelegateOdDgSheetModelSheetOffsetProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgSheetModelSheetOffsetProperty_3(IntPtr pO);
}

}
