/*
 * Wraps a native property object so .NET code can create one for an owner class, read or write its
 * value on a target object, and release the native memory it owns. Each native call goes through
 * DgProperties_GlobalsPINVOKE with the pointer held in swigCPtr, and after the call any pending
 * native error is rethrown as a .NET exception. When the parameterless constructor builds a .NET
 * subclass, reflection finds which of queryX, isA, copyFrom and isReadOnly the subclass overrides.
 * Only those methods get delegates handed to the native object, so native calls reach the .NET
 * overrides. Dispose zeroes the pointer, so the wrapper must not be used afterwards.
 */
namespace QUALENIX {
namespace Dgn {
namespace DgProperties {
using QUALENIX.Kernel.TD_RootIntegrated;
using System.ComponentModel;
using System;

/// <library>DgProperties</library>

public class OdDgPrintStyleTableRecordRasterLayoutSizeScaleModeProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object typed as this class, kept apart from the base class's upcast
  /// pointer and passed first to every native call here; HandleRef keeps this wrapper alive until
  /// each P/Invoke call returns.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new Object();

  /// <summary>
  /// The base class gets the pointer converted by the native upcast function, while this class
  /// keeps the unconverted one; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPrintStyleTableRecordRasterLayoutSizeScaleModeProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordRasterLayoutSizeScaleModeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgPrintStyleTableRecordRasterLayoutSizeScaleModeProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of .NET
    // raising an error.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance. Ownership is cleared before the native delete and the
  /// handle is then zeroed, so a second Dispose skips both steps. A wrapper that never owned its
  /// object only drops the pointer, and the base class is disposed in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgPrintStyleTableRecordRasterLayoutSizeScaleModeProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Native code builds the property for the owner class; a null owner is sent as a zero pointer.
    global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordRasterLayoutSizeScaleModeProperty_createObject(OdRxClass.getCPtr(owner));
    OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(cPtr, true, true);
    // The error check comes after wrapping, so when a native error is pending the wrapped result
    // is dropped and the error is thrown instead.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the native pointers of pO and value and casts the returned integer status to OdResult;
  /// a null argument reaches native code as a zero pointer.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordRasterLayoutSizeScaleModeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The native setter's status is returned unchecked, so a failed write shows only in the OdResult
  /// the caller receives, not as an exception.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordRasterLayoutSizeScaleModeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }
  /// <summary>
  /// Creates and owns a new native object and checks for a native error before connecting
  /// callbacks, because SwigDirectorConnect passes swigCPtr to native code and needs that object to
  /// exist. DelegateHolder receives this instance only after the delegate fields are set.
  /// </summary>
  public OdDgPrintStyleTableRecordRasterLayoutSizeScaleModeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPrintStyleTableRecordRasterLayoutSizeScaleModeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Shapes of the native callbacks in slot order queryX, isA, copyFrom, isReadOnly, with every
  /// object crossing as a raw pointer.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgPrintStyleTableRecordRasterLayoutSizeScaleModeProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgPrintStyleTableRecordRasterLayoutSizeScaleModeProperty_1();
  public delegate void SwigDelegateOdDgPrintStyleTableRecordRasterLayoutSizeScaleModeProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgPrintStyleTableRecordRasterLayoutSizeScaleModeProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Each field stays null unless a subclass overrides the matching method; holding the delegates
  /// in fields keeps them referenced by this wrapper.
  /// </summary>
  private SwigDelegateOdDgPrintStyleTableRecordRasterLayoutSizeScaleModeProperty_0 swigDelegate0;
  private SwigDelegateOdDgPrintStyleTableRecordRasterLayoutSizeScaleModeProperty_1 swigDelegate1;
  private SwigDelegateOdDgPrintStyleTableRecordRasterLayoutSizeScaleModeProperty_2 swigDelegate2;
  private SwigDelegateOdDgPrintStyleTableRecordRasterLayoutSizeScaleModeProperty_3 swigDelegate3;

  /// <summary>
  /// For an instance of exactly this class every check is false, so all four delegates reach native
  /// code as null. For example, a subclass that overrides only isReadOnly sends just the fourth
  /// slot.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPrintStyleTableRecordRasterLayoutSizeScaleModeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPrintStyleTableRecordRasterLayoutSizeScaleModeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPrintStyleTableRecordRasterLayoutSizeScaleModeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPrintStyleTableRecordRasterLayoutSizeScaleModeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordRasterLayoutSizeScaleModeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Searches the runtime type for an instance method, public or not, whose parameter types match
    // exactly, so an overload with other parameters does not count.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the found method is declared in a class below this one; a method declared
    // here or in a base class gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPrintStyleTableRecordRasterLayoutSizeScaleModeProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Wraps the incoming class pointer, calls queryX virtually, and hands back the native pointer
    // of its result.
    return  OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    // Returns the native pointer of the class object that isA reports, so a subclass override
    // decides it.
    return  OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
// A .NET exception must not unwind through native frames, so each one is caught and passed to a
// native error function. OdError types keep their error object, and any other exception is passed
// as its ToString text.
try {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
}
catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
  DgProperties_Globals.throw_native_OdError(e);
}
catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
  DgProperties_Globals.throw_native_OdError(e);
}
catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
  DgProperties_Globals.throw_native_OdError(e);
}
catch(global::System.Exception e) {
  DgProperties_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// This callback calls isReadOnly virtually, so a subclass override of isReadOnly is used when
  /// native code asks.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return  isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  // Method signatures for generated director methods.
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array makes the isA lookup match only a parameterless overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  /// <summary>
  /// copyFrom and isReadOnly are matched only in their single OdRxObject parameter form.
  /// </summary>
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };}

}
}
}
