/*
 * Wraps a native text-height property object so managed code can create it, query its value, check
 * read-only state and free it, with every call crossing into DgProperties_GlobalsPINVOKE through
 * one stored handle. The public constructor builds the native object, then connects callbacks so
 * that overrides of queryX, isA, copyFrom, isReadOnly and subSetValue in a managed subclass are
 * called from native code. Each callback turns native pointers into managed wrappers, runs the
 * override and hands a handle or result back. After every native call a pending native error is
 * rethrown as a managed exception.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgText2dGeomExtentsProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Handle to the native object as this exact type, kept apart from the upcast pointer given to
  /// the base; Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate stays null unless a subclass overrides the matching method; holding it in a
  /// field keeps it reachable while native code may call it.
  /// </summary>
  private SwigDelegateOdDgText2dGeomExtentsProperty_0 swigDelegate0;
  private SwigDelegateOdDgText2dGeomExtentsProperty_1 swigDelegate1;
  private SwigDelegateOdDgText2dGeomExtentsProperty_2 swigDelegate2;
  private SwigDelegateOdDgText2dGeomExtentsProperty_3 swigDelegate3;
  private SwigDelegateOdDgText2dGeomExtentsProperty_4 swigDelegate4;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgText2dGeomExtentsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgText2dGeomExtentsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stored after the base constructor has run, so the base and this class each keep their own
    // view of the same native pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgText2dGeomExtentsProperty obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Native memory is freed only when this wrapper owns it and the handle is still set. A
      // borrowed wrapper, or a second Dispose, skips the delete.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // The flag is cleared before the delete, so a repeat call cannot free the same object
        // twice.
        swigCMemOwn = false;
        DgProperties_GlobalsPINVOKE.delete_OdDgText2dGeomExtentsProperty(swigCPtr);
      }
      // Zeroed even when nothing was freed, so getCPtr on a disposed wrapper returns a zero
      // handle.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The native side builds the member for the owner class. The returned pointer is wrapped by
    // GetRXObject with both flags set to true.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgText2dGeomExtentsProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are recorded instead of unwinding, so this check turns one into a managed
    // exception before the result is used.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    // When a subclass overrides isReadOnly, native calls already reach that override through the
    // director. This base path then uses the explicit entry so it runs the native implementation
    // rather than dispatching back into managed code.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgText2dGeomExtentsProperty_isReadOnlySwigExplicitOdDgText2dGeomExtentsProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgText2dGeomExtentsProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // value goes by its native handle, so whatever the native side writes into it shows up in the
    // caller's wrapper; the int result is cast to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgText2dGeomExtentsProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Order matters: create and take ownership of the native object, rethrow any creation error,
  /// connect the callbacks, then register this instance with DelegateHolder.
  /// </summary>
  public OdDgText2dGeomExtentsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgText2dGeomExtentsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();  }

  private void SwigDirectorConnect() {
    // Example: an instance of this exact class fails every check, so all five delegates stay null.
    // A subclass overriding only copyFrom(OdRxObject) sets just swigDelegate2.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgText2dGeomExtentsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgText2dGeomExtentsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgText2dGeomExtentsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgText2dGeomExtentsProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgText2dGeomExtentsProperty_4(SwigDirectorMethodsubSetValue);
    // Null delegates are passed as well; each non-null one tells native code to call the managed
    // override for that slot.
    DgProperties_GlobalsPINVOKE.OdDgText2dGeomExtentsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The search matches the exact parameter list from the swigMethodTypes arrays, across public
    // and non-public instance methods.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so only a method declared in a further-derived
    // type counts as an override.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgText2dGeomExtentsProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The protocol class pointer is wrapped without flags, the override's result is unwrapped to
    // its raw handle, and a null result becomes zero.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are caught here and rethrown on the native side, so they do not unwind through
    // native frames. Each OdError kind passes as an OdError; anything else passes only as its
    // text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
       DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
       DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
       DgProperties_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
       // Any exception that is not an OdError ends up here, and only its ToString text crosses to
       // native code.
       DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    // Native calls to isReadOnly land here when a subclass overrides it; the object pointer is
    // wrapped before the override runs.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The native value pointer is wrapped with false as its second argument. The OdResult from the
    // override goes back as an int.
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  private object locker = new object();

  /// <summary>
  /// These signatures must match the callback slots in director_connect: pointers pass as IntPtr
  /// and results as IntPtr, bool or int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgText2dGeomExtentsProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgText2dGeomExtentsProperty_1();
  public delegate void SwigDelegateOdDgText2dGeomExtentsProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgText2dGeomExtentsProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgText2dGeomExtentsProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// These static arrays are shared by all instances. Each lists the exact parameter types
  /// SwigDerivedClassHasMethod needs for one method, and swigMethodTypes1 is empty because isA
  /// takes no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };

}

}
