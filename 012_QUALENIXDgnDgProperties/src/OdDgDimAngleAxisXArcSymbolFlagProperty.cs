/*
 * Wraps a native property object so managed code can create it, read or write its value on a given
 * object, and override four of its virtual calls in a subclass. A wrapper either adopts an
 * existing native pointer, with a flag saying whether it owns it, or allocates a new native
 * instance and then connects director callbacks. Value calls pass the stored handle to native
 * functions, rethrow any exception the native side left pending, and cast the integer result to
 * OdResult. Dispose deletes the native object at most once, and only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using Kernel.TD_RootIntegrated;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

///<summary>
/// <para lang="en"> Class implementing a forward direction 'dimangleaxisxarcsymbolflag' property of DiAngleAxisX.
///
/// Corresponding C++ library: DgProperties </para>
///
/// <para lang="ru"> Класс, реализующий имя поля свойства 'dimangleaxisxarcsymbolflag' интерфейса DiAngleAxisX.
///
/// Соответствующая библиотека C++: DgProperties </para>
///</summary>
public unsafe class OdDgDimAngleAxisXArcSymbolFlagProperty : Kernel.TD_RootIntegrated.OdRxProperty {

  /// <summary>
  /// Hands the upcast pointer to the base class and keeps the raw pointer for this class's own
  /// native calls; cMemoryOwn decides whether Dispose later deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimAngleAxisXArcSymbolFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimAngleAxisXArcSymbolFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimAngleAxisXArcSymbolFlagProperty obj) {
      // A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
      // managed null reference.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
        // The lock keeps two threads from both passing the ownership check and deleting the same
        // native object.
        lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
        // The flag is cleared before the delete, so a second Dispose call finds it false and skips
        // the delete.
        swigCMemOwn = false;
        DgProperties_GlobalsPINVOKE.delete_OdDgDimAngleAxisXArcSymbolFlagProperty(swigCPtr);
        }
        // The handle is zeroed even for non-owned objects, so later calls on this wrapper pass a
        // null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
        }
    }

  public static OdRxMember createObject(OdRxClass owner) {
    // Native code builds the member for the owner class, and the returned pointer is wrapped
    // before the pending-exception check.
    IntPtr _ret = DgProperties_GlobalsPINVOKE.OdDgDimAngleAxisXArcSymbolFlagProperty_createObject(OdRxClass.getCPtr(owner));
    OdRxMember rtnProp = Helpers.GetRXObject< OdRxMember >(_ret, true, true);
    // Native failures are recorded in SWIGPendingException instead of being thrown across the
    // boundary, so each call checks for one and rethrows it here.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return rtnProp;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native side reads the property from pO into value; the returned int is a result code
    // cast to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimAngleAxisXArcSymbolFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult) ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimAngleAxisXArcSymbolFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult) ret;
  }

  /// <summary>
  /// Chains to the pointer constructor with ownership true, so swigCPtr is already set when
  /// SwigDirectorConnect runs.
  /// </summary>
  public OdDgDimAngleAxisXArcSymbolFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimAngleAxisXArcSymbolFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool isDerived = (typeof(OdDgDimAngleAxisXArcSymbolFlagProperty) != this.GetType());
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager mmInst = MemoryManager.GetMemoryManager();
    MemoryTransaction tr = mmInst.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A callback is created only when a subclass overrides the method; otherwise its field stays
    // null and native code keeps its own behavior.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimAngleAxisXArcSymbolFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimAngleAxisXArcSymbolFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimAngleAxisXArcSymbolFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimAngleAxisXArcSymbolFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimAngleAxisXArcSymbolFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // True only when the method is declared below this class; for a subclass that overrides isA,
    // DeclaringType is that subclass and the check succeeds.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimAngleAxisXArcSymbolFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer, calls the managed queryX and returns the native handle of
    // its result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject< OdRxClass >(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions must not escape into native code, so each one is converted into a native error;
    // the OdError types come first because C# requires narrower catches before broader ones.
    try {
      copyFrom(Helpers.GetRXObject< OdRxObject >(pSource));
    }
    catch (OdEdEmptyInput e1) {
      DgProperties_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2) {
      DgProperties_Globals.throw_native_OdError(e2);
    }
    catch (OdError ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      // Exceptions that are not OdError types reach native code only as their string text.
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The cast still dispatches virtually, so a subclass override of isReadOnly is the one called.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject< OdRxObject >(pO));
  }

  public delegate IntPtr SwigDelegateOdDgDimAngleAxisXArcSymbolFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimAngleAxisXArcSymbolFlagProperty_1();
  public delegate void SwigDelegateOdDgDimAngleAxisXArcSymbolFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimAngleAxisXArcSymbolFlagProperty_3(IntPtr pO);
  /// <summary>
  /// Pointer for this class's own native calls, kept apart from the upcast pointer held by the base
  /// class.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Storing the delegates in fields keeps them alive as long as this wrapper, since native code
  /// holds only function pointers to them.
  /// </summary>
  private SwigDelegateOdDgDimAngleAxisXArcSymbolFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimAngleAxisXArcSymbolFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimAngleAxisXArcSymbolFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimAngleAxisXArcSymbolFlagProperty_3 swigDelegate3;
  /// <summary>
  /// Parameter type lists used to find the exact overload of each method; the list for isA is empty
  /// because it takes no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

  private object locker = new object();
}

}
