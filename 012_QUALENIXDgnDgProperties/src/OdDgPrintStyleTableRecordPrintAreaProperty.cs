/*
 * Exposes a native print style table record property to managed code. Reading and writing go
 * through SubGetValue and SubSetValue, each of which forwards handles and checks for a pending
 * native exception. A subclass created with the parameterless constructor can override queryX,
 * isA, copyFrom or isReadOnly, and native code reaches these overrides through delegates
 * registered at construction.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgPrintStyleTableRecordPrintAreaProperty : OdRxProperty {
  /// <summary>
  /// Native pointer typed as this class. It becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private SwigDelegateOdDgPrintStyleTableRecordPrintAreaProperty_0 swigDelegate0;
  private SwigDelegateOdDgPrintStyleTableRecordPrintAreaProperty_1 swigDelegate1;
  private SwigDelegateOdDgPrintStyleTableRecordPrintAreaProperty_2 swigDelegate2;
  private SwigDelegateOdDgPrintStyleTableRecordPrintAreaProperty_3 swigDelegate3;
  private new object locker = new object();

  public delegate IntPtr SwigDelegateOdDgPrintStyleTableRecordPrintAreaProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPrintStyleTableRecordPrintAreaProperty_1();
  public delegate void SwigDelegateOdDgPrintStyleTableRecordPrintAreaProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgPrintStyleTableRecordPrintAreaProperty_3(IntPtr pO);

  /// <summary>
  /// cPtr is stored as given, while the base receives the pointer from the upcast call. Passing
  /// cMemoryOwn as false leaves deletion to native code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPrintStyleTableRecordPrintAreaProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPrintAreaProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPrintStyleTableRecordPrintAreaProperty obj) {
    // A null argument yields a zero handle with no wrapper attached.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is dropped before the native delete is called, and the handle is zeroed afterwards,
  /// so a later call neither deletes again nor uses a stale pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgPrintStyleTableRecordPrintAreaProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Wraps the created member as an OdRxMember and throws any exception native code stored during
  /// creation.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPrintAreaProperty_createObject(OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The OdResult comes straight from the native status code. Both pO and value are passed as
  /// handles, not copied.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPrintAreaProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPrintAreaProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The owning native object is created first, then pending errors are checked, then director
  /// delegates are connected and the instance is handed to DelegateHolder, in that order.
  /// </summary>
  public OdDgPrintStyleTableRecordPrintAreaProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPrintStyleTableRecordPrintAreaProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager memoryMamager = MemoryManager.GetMemoryManager();
    memoryMamager.GetCurrentTransaction();
  }

  /// <summary>
  /// Native code receives null for any method not overridden in a subclass.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPrintStyleTableRecordPrintAreaProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPrintStyleTableRecordPrintAreaProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPrintStyleTableRecordPrintAreaProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPrintStyleTableRecordPrintAreaProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPrintAreaProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// The method is found on the runtime type, including non-public ones. An override counts only
  /// when a subclass of this class declares it.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    System.Diagnostics.Debug.Assert(methodInfo != null);

    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPrintStyleTableRecordPrintAreaProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The argument is wrapped with both flags false before being handed to the managed queryX, and
  /// the result's handle goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the class object that the managed isA reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catch order runs from the most specific type to Exception, so every managed failure is turned
  /// into a native error rather than crossing the boundary as is.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch(OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// The managed isReadOnly result is returned directly, and exceptions are not caught here.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

}

}
