/*
 * Gives .NET code a handle on a native property object: it can create one for an owner class, get
 * or set its value on a target object, and free the native object when the wrapper owns it. Every
 * native call takes the pointer in swigCPtr, and afterwards a pending native error is thrown as a
 * .NET exception. The parameterless constructor lets a .NET subclass override queryX, isA,
 * copyFrom or isReadOnly. Reflection decides which of these to wire to the native object as
 * callbacks. After Dispose the pointer is zero, and the wrapper is not meant for further use.
 */
namespace QUALENIX {
namespace Dgn {
namespace DgProperties {
using QUALENIX.Kernel.TD_RootIntegrated;
using System.ComponentModel;
using System;

/// <library>DgProperties</library>

public class OdDgPrintStyleTableRecordRasterLayoutSizeXProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer typed as this class, separate from the upcast pointer the base class holds; the
  /// HandleRef ties it to this wrapper so the wrapper stays reachable during each native call.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new Object();

  /// <summary>
  /// The native upcast function converts cPtr for the base class, and this class keeps the original
  /// pointer; cMemoryOwn tells Dispose whether to delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPrintStyleTableRecordRasterLayoutSizeXProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordRasterLayoutSizeXProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgPrintStyleTableRecordRasterLayoutSizeXProperty obj) {
    // Null gives a zero handle, which native code sees as a null pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locked on this instance. Clearing ownership before the native delete and zeroing the handle
  /// afterwards means a repeated Dispose deletes nothing twice. A non-owning wrapper just forgets
  /// the pointer, and base.Dispose runs either way.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgPrintStyleTableRecordRasterLayoutSizeXProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Native code creates the property bound to the owner class; a null owner goes across as a
    // zero pointer.
    global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordRasterLayoutSizeXProperty_createObject(OdRxClass.getCPtr(owner));
    OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(cPtr, true, true);
    // If the native side left an error pending, it is thrown here and the already wrapped result
    // is not returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Both arguments cross as native pointers, with null becoming zero, and the integer status
    // from native code is cast to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordRasterLayoutSizeXProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // A failed write is not turned into an exception here; the caller must inspect the returned
    // OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordRasterLayoutSizeXProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }
  /// <summary>
  /// The native object is created and owned first, and its error check runs before
  /// SwigDirectorConnect, which sends swigCPtr to native code. DelegateHolder is given this
  /// instance once the delegate fields are filled.
  /// </summary>
  public OdDgPrintStyleTableRecordRasterLayoutSizeXProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPrintStyleTableRecordRasterLayoutSizeXProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Callback shapes for the four native slots, in the order queryX, isA, copyFrom, isReadOnly.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgPrintStyleTableRecordRasterLayoutSizeXProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgPrintStyleTableRecordRasterLayoutSizeXProperty_1();
  public delegate void SwigDelegateOdDgPrintStyleTableRecordRasterLayoutSizeXProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgPrintStyleTableRecordRasterLayoutSizeXProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// A field is set only for a method a subclass overrides and otherwise stays null; the fields
  /// keep each delegate referenced for as long as this wrapper lives.
  /// </summary>
  private SwigDelegateOdDgPrintStyleTableRecordRasterLayoutSizeXProperty_0 swigDelegate0;
  private SwigDelegateOdDgPrintStyleTableRecordRasterLayoutSizeXProperty_1 swigDelegate1;
  private SwigDelegateOdDgPrintStyleTableRecordRasterLayoutSizeXProperty_2 swigDelegate2;
  private SwigDelegateOdDgPrintStyleTableRecordRasterLayoutSizeXProperty_3 swigDelegate3;

  /// <summary>
  /// A plain instance of this class passes null for every slot. A subclass overriding queryX and
  /// copyFrom fills only slots 0 and 2.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPrintStyleTableRecordRasterLayoutSizeXProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPrintStyleTableRecordRasterLayoutSizeXProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPrintStyleTableRecordRasterLayoutSizeXProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPrintStyleTableRecordRasterLayoutSizeXProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordRasterLayoutSizeXProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Looks up an instance method of any visibility on the runtime type with exactly the given
    // parameter types, so an overload with different parameters is not found.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Counts as overridden only if the declaring type lies strictly below this class.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPrintStyleTableRecordRasterLayoutSizeXProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Wraps the native class pointer, calls queryX virtually, and returns the result's native
    // pointer.
    return  OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    // Returns the native pointer of whatever class isA reports, so a subclass override takes
    // effect.
    return  OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
// Exceptions cannot be allowed to unwind into native frames, so every one is caught here. OdError
// types are passed as error objects to a native error function, and any other exception goes as
// its ToString text.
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
  /// Calls isReadOnly virtually, so a subclass override of isReadOnly runs from native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return  isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  // Method signatures for generated director methods.
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// With no parameter types, only a parameterless isA matches.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  /// <summary>
  /// copyFrom and isReadOnly must take exactly one OdRxObject to be detected.
  /// </summary>
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };}

}
}
}
