/*
 * Wraps a native property object for the weight-override flag of a shared cell reference, so .NET
 * code can create it, read through it and override parts of its behaviour. Each instance keeps a
 * HandleRef to its native object. That handle is passed to every DgProperties_GlobalsPINVOKE call
 * and cleared on Dispose. The parameterless constructor creates a native object it owns, then
 * registers callbacks so native calls to queryX, isA, copyFrom, isReadOnly or subSetValue can
 * reach overrides in a .NET subclass. After each native call, any exception recorded by the
 * interop layer is rethrown in .NET before the result is used.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgSharedCellReferenceUseClipBoundaryFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer of this object, kept apart from the base class pointer, which receives the
  /// upcast address; it is reset to IntPtr.Zero once Dispose runs.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSharedCellReferenceUseClipBoundaryFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSharedCellReferenceUseClipBoundaryFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSharedCellReferenceUseClipBoundaryFlagProperty obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
    // failing in .NET.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance keeps two Dispose calls from deleting the native object twice:
    // swigCMemOwn is cleared before the delete, so only the first owning call frees it. A
    // non-owning wrapper only forgets its pointer, and the base Dispose runs in every case.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgSharedCellReferenceUseClipBoundaryFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Creates the native member for the given owner class and wraps the returned pointer with
    // GetRXObject, passing both flags as true.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgSharedCellReferenceUseClipBoundaryFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Failures on the native side are recorded rather than thrown across the boundary; checking
    // Pending right after the call turns them into a .NET exception.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    // When a subclass overrides isReadOnly, the explicit entry point runs the native base
    // implementation directly, so a subclass calling base.isReadOnly does not loop back into its
    // own override through the connected callback.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgSharedCellReferenceUseClipBoundaryFlagProperty_isReadOnlySwigExplicitOdDgSharedCellReferenceUseClipBoundaryFlagProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgSharedCellReferenceUseClipBoundaryFlagProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native call returns a result code as an int, which is cast to OdResult; pO and value
    // travel as their existing native handles.
    int ret = DgProperties_GlobalsPINVOKE.OdDgSharedCellReferenceUseClipBoundaryFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The chained constructor sets swigCPtr first, which SwigDirectorConnect needs before it hands
  /// that pointer to director_connect.
  /// </summary>
  public OdDgSharedCellReferenceUseClipBoundaryFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSharedCellReferenceUseClipBoundaryFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Called after the delegate fields are assigned, so DelegateHolder receives the instance with
    // its callbacks already in place.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
}
  private void SwigDirectorConnect() {
    // A callback is created only when the runtime type declares an override with the exact
    // parameter list; slots without one stay null when passed to director_connect.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSharedCellReferenceUseClipBoundaryFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSharedCellReferenceUseClipBoundaryFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSharedCellReferenceUseClipBoundaryFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSharedCellReferenceUseClipBoundaryFlagProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgSharedCellReferenceUseClipBoundaryFlagProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgSharedCellReferenceUseClipBoundaryFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Looks up a public or non-public instance method on the runtime type by name and exact
    // parameter types.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so a method counts only when it is declared in
    // a derived type; an object of exactly this class connects no callbacks.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSharedCellReferenceUseClipBoundaryFlagProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Wraps the incoming class pointer without ownership, calls queryX and returns the raw handle
    // of the result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // Exceptions are not allowed to unwind through native frames, so every one is caught here.
    // OdError kinds are passed as error objects to throw_native_OdError, and any other exception
    // is passed as its ToString text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_exception) {
      DgProperties_Globals.throw_native_OdError(native_exception);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_exception) {
      DgProperties_Globals.throw_native_OdError(native_exception);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError native_exception) {
      DgProperties_Globals.throw_native_OdError(native_exception);
    } catch (global::System.Exception clr_exception) {
      DgProperties_Globals.throw_native_exception_string(clr_exception.ToString());
    }
}

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr arg0) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(global::System.IntPtr pO, global::System.IntPtr value) {
    // The value pointer is wrapped with ownership false, so the .NET wrapper never deletes the
    // native value; the override's OdResult goes back as its int code.
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// Signatures match the five native callback slots: pointers travel as IntPtr, and results as
  /// IntPtr, bool or int codes.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgSharedCellReferenceUseClipBoundaryFlagProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgSharedCellReferenceUseClipBoundaryFlagProperty_1();
  public delegate void SwigDelegateOdDgSharedCellReferenceUseClipBoundaryFlagProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgSharedCellReferenceUseClipBoundaryFlagProperty_3(global::System.IntPtr arg0);
  public delegate int SwigDelegateOdDgSharedCellReferenceUseClipBoundaryFlagProperty_4(global::System.IntPtr pO, global::System.IntPtr value);

  /// <summary>
  /// Kept in fields so the delegates handed to native code stay referenced by this object for as
  /// long as it lives.
  /// </summary>
  private SwigDelegateOdDgSharedCellReferenceUseClipBoundaryFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgSharedCellReferenceUseClipBoundaryFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgSharedCellReferenceUseClipBoundaryFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgSharedCellReferenceUseClipBoundaryFlagProperty_3 swigDelegate3;
  private SwigDelegateOdDgSharedCellReferenceUseClipBoundaryFlagProperty_4 swigDelegate4;

  private object locker = new object();

  /// <summary>
  /// Parameter lists for SwigDerivedClassHasMethod, one per callback slot in the same 0-to-4 order
  /// as the delegates; slot 1 is empty because isA takes no arguments.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
}

}
