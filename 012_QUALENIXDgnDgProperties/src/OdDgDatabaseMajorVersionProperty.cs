/*
 * Exposes a native property as an OdRxProperty and forwards read-only checks and value reads to
 * native code through DgProperties_GlobalsPINVOKE. One native object is held twice: the base class
 * gets the upcast pointer, and swigCPtr keeps the exact pointer for this class's own calls. The
 * default constructor finds which of queryX, isA, copyFrom, isReadOnly and subSetValue a subclass
 * overrides. It registers callbacks for those methods so that native code can call back into the
 * managed overrides.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

public class OdDgDatabaseMajorVersionProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer without creating a new one; cMemoryOwn decides whether
  /// Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDatabaseMajorVersionProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseMajorVersionProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabaseMajorVersionProperty obj) {
    // A null wrapper maps to IntPtr.Zero, so native code receives a null pointer instead of the
    // call failing on a null reference.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The instance lock stops two Dispose calls from both deleting the native object. The
    // ownership flag is cleared before deletion and the handle is zeroed, so a repeated call skips
    // straight to base.Dispose.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseMajorVersionProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseMajorVersionProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native failures are stored as a pending exception instead of crossing the boundary, and this
    // check right after each call rethrows them in managed code.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    // When a subclass overrides isReadOnly, the SwigExplicit entry point runs the native
    // implementation directly. Otherwise the call would dispatch back through the callback into
    // the override and recurse. Without an override, the ordinary virtual entry point is used.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgDatabaseMajorVersionProperty_isReadOnlySwigExplicitOdDgDatabaseMajorVersionProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgDatabaseMajorVersionProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native status code comes back as an int and is cast to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseMajorVersionProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Callback signatures numbered to match swigMethodTypes0 to 4 and the director methods below;
  /// object arguments cross the boundary as raw pointers.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgDatabaseMajorVersionProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgDatabaseMajorVersionProperty_1();
  public delegate void SwigDelegateOdDgDatabaseMajorVersionProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseMajorVersionProperty_3(global::System.IntPtr arg0);
  public delegate int SwigDelegateOdDgDatabaseMajorVersionProperty_4(global::System.IntPtr pO, global::System.IntPtr value);

  /// <summary>
  /// These fields keep the delegates reachable while the wrapper lives, so the garbage collector
  /// does not reclaim callbacks that native code may still invoke. A field stays null when its
  /// method is not overridden.
  /// </summary>
  private SwigDelegateOdDgDatabaseMajorVersionProperty_0 swigDelegate0;
  private SwigDelegateOdDgDatabaseMajorVersionProperty_1 swigDelegate1;
  private SwigDelegateOdDgDatabaseMajorVersionProperty_2 swigDelegate2;
  private SwigDelegateOdDgDatabaseMajorVersionProperty_3 swigDelegate3;
  private SwigDelegateOdDgDatabaseMajorVersionProperty_4 swigDelegate4;

  private object locker = new object();

  /// <summary>
  /// A pending native error is rethrown before callbacks are connected, so callbacks are only
  /// registered on a native object that was created successfully and is owned here.
  /// </summary>
  public OdDgDatabaseMajorVersionProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseMajorVersionProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDatabaseMajorVersionProperty>(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = mm.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A callback is created only for methods the runtime type overrides; on a plain instance of
    // this class all five are passed as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseMajorVersionProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseMajorVersionProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseMajorVersionProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseMajorVersionProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDatabaseMajorVersionProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgDatabaseMajorVersionProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The lookup matches the exact parameter list among public and non-public instance methods.
    // IsSubclassOf is false for this class itself, so a subclass overriding isReadOnly(OdRxObject)
    // yields true. An instance without an override, whose match is declared here or in a base,
    // yields false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseMajorVersionProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Wraps the native argument, calls queryX and returns the raw handle of the result, which is
    // IntPtr.Zero for null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      // Exceptions are caught so that none unwinds into native code. Od errors go to
      // throw_native_OdError, and anything else goes to throw_native_exception_string as its
      // ToString text. The input error types are listed first because catch clauses match in
      // order.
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
    catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr arg0) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(global::System.IntPtr pO, global::System.IntPtr value) {
    // The value pointer is wrapped in a new OdRxValue, and the OdResult is returned to native code
    // as an int.
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// Parameter lists for the reflection lookups, indexed like the delegates; the empty array
  /// selects a parameterless isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
}

}
