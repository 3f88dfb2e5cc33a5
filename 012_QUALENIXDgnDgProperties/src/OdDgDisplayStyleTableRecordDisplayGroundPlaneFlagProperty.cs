/*
 * Wraps a native property object that reads and writes a display style record's ground plane flag,
 * and lets a .NET subclass override four virtual methods. Each instance holds a handle to its
 * native object. SubGetValue and SubSetValue pass that handle with the target object and value
 * handles, rethrow any exception the native side recorded, and cast the returned status. The
 * public constructor creates and owns the native object, then uses reflection to find overrides of
 * queryX, isA, copyFrom and isReadOnly and hands them to native code as callback delegates.
 * Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

/**
        Corresponding C++ library: TD_DgProperties

    <group OdDgProperties_Classes>
*/
public class OdDgDisplayStyleTableRecordDisplayGroundPlaneFlagProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Raw pointer to the native object of this exact type. The base class is given the upcast
  /// pointer instead, so the two must refer to the same object, and Dispose zeroes this one.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDisplayStyleTableRecordDisplayGroundPlaneFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordDisplayGroundPlaneFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the pointer to this wrapper, so the wrapper cannot be collected while a
    // native call that uses the handle is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDisplayStyleTableRecordDisplayGroundPlaneFlagProperty obj) {
    // A null wrapper maps to a zero handle, so a native call receives a null pointer instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance serializes concurrent Dispose calls, so the native delete cannot run
    // twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated call sees false and skips the
          // delete.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDisplayStyleTableRecordDisplayGroundPlaneFlagProperty(swigCPtr);
        }
        // Zeroing the handle sends any later call straight to the base disposal. For example,
        // Dispose(true) followed by Dispose(false) deletes the native object once.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, even when the handle was already zero.
      base.Dispose(disposing);
    }
  }

        /**
        Corresponding C++ type: createObject

    <group OdDgProperties_Classes>
    */
public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The native factory builds a member for the owner class. The pending-exception check after
    // the call rethrows any native failure before the result is returned.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordDisplayGroundPlaneFlagProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

        /**
        Corresponding C++ type: SubGetValue

    <group OdDgProperties_Classes>
    */
public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordDisplayGroundPlaneFlagProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    // A pending native exception is rethrown before the cast, so a failed call surfaces as an
    // exception rather than as a status value.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The int status is cast directly to OdResult, so an unknown code becomes an unnamed enum
    // value instead of an error.
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

        /**
        Corresponding C++ type: SubSetValue

    <group OdDgProperties_Classes>
    */
public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordDisplayGroundPlaneFlagProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

    /**
queryX prototype.
    <group OdDgProperties_Classes>
    */
  public delegate IntPtr SwigDelegateOdDgDisplayStyleTableRecordDisplayGroundPlaneFlagProperty_0(IntPtr protocolClass);

    /**
isA prototype.
    <group OdDgProperties_Classes>
    */
  public delegate IntPtr SwigDelegateOdDgDisplayStyleTableRecordDisplayGroundPlaneFlagProperty_1();

    /**
copyFrom prototype.
    <group OdDgProperties_Classes>
    */
  public delegate void SwigDelegateOdDgDisplayStyleTableRecordDisplayGroundPlaneFlagProperty_2(IntPtr pSource);

    /**
isReadOnly prototype.
    <group OdDgProperties_Classes>
    */
  public delegate bool SwigDelegateOdDgDisplayStyleTableRecordDisplayGroundPlaneFlagProperty_3(IntPtr pO);

  /// <summary>
  /// There is one delegate per overridable method. The index matches the swigMethodTypes arrays and
  /// the order of the director_connect arguments. Holding the delegates in fields keeps them alive
  /// as long as this wrapper.
  /// </summary>
  private SwigDelegateOdDgDisplayStyleTableRecordDisplayGroundPlaneFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDisplayStyleTableRecordDisplayGroundPlaneFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDisplayStyleTableRecordDisplayGroundPlaneFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDisplayStyleTableRecordDisplayGroundPlaneFlagProperty_3 swigDelegate3;

  private object locker = new object();

        /**
        Corresponding C++ type: OdDgDisplayStyleTableRecordDisplayGroundPlaneFlagProperty
    <group OdDgProperties_Classes>
    */
public OdDgDisplayStyleTableRecordDisplayGroundPlaneFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDisplayStyleTableRecordDisplayGroundPlaneFlagProperty(), true) {
    // The native object is created with ownership set to true. A failed creation throws here,
    // before any callbacks are wired.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must come after the this(...) chain, so that swigCPtr is already set when it is passed to
    // director_connect.
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Only methods overridden in a derived class get a delegate. For a plain instance, all four
    // delegates stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDisplayStyleTableRecordDisplayGroundPlaneFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDisplayStyleTableRecordDisplayGroundPlaneFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDisplayStyleTableRecordDisplayGroundPlaneFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDisplayStyleTableRecordDisplayGroundPlaneFlagProperty_3(SwigDirectorMethodisReadOnly);
    // A subclass that overrides only isReadOnly passes null, null, null and swigDelegate3.
    DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordDisplayGroundPlaneFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The exact parameter types from swigMethodTypes pick a single overload, and the lookup also
    // finds non-public instance methods.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // When the method is not overridden, DeclaringType is this class itself, and IsSubclassOf
    // returns false for the same type, so the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDisplayStyleTableRecordDisplayGroundPlaneFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming native class pointer, calls the possibly overridden queryX, and returns
    // the raw pointer of its result.
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Exceptions from copyFrom are caught and converted here instead of unwinding into the
      // native caller.
      this.copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // Empty-input and other-input errors are caught ahead of the general OdError case, and each
      // is passed to the native error path.
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Any other exception reaches native code only as its ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      // Wraps the native object pointer and returns the override's answer unchanged.
      return this.isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter list used to look up queryX. The next three arrays serve isA (no parameters),
  /// copyFrom and isReadOnly.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
