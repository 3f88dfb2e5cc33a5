/*
 * Gives managed code access to a native dimension property: reading, writing and creating it go
 * through P/Invoke calls, each followed by a check that rethrows any pending native failure. A
 * wrapper built without arguments owns a new native object and tells native code which of queryX,
 * isA, copyFrom and isReadOnly a subclass has overridden. Native calls to those methods then run
 * the managed versions. Disposal frees the native object when owned and clears the handle, so
 * later calls do nothing here.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgDimensionExtendedFlagsProperty : OdRxProperty {
  /// <summary>
  /// Native pointer of this exact type, separate from the upcast pointer held by the base.
  /// </summary>
  private HandleRef swigCPtr;
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimensionExtendedFlagsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimensionExtendedFlagsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimensionExtendedFlagsProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Both fields are checked and changed under one lock. Zeroing the handle even for a borrowed
    // object makes later Dispose calls skip the native work, while base.Dispose still runs each
    // time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimensionExtendedFlagsProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The wrapper is built from the native result first. Only then is a pending native failure
    // checked and thrown, so the method returns only when no failure is pending.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimensionExtendedFlagsProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimensionExtendedFlagsProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Writes go to the native implementation, and its integer status is returned as OdResult without
  /// any mapping.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimensionExtendedFlagsProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The sequence is: create and own the native object, throw any creation failure, connect the
  /// overridden callbacks, then pass this object to the delegate holder.
  /// </summary>
  public OdDgDimensionExtendedFlagsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimensionExtendedFlagsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimensionExtendedFlagsProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // With no override, the delegate stays null. Only overrides in subclasses are routed back to
    // managed code.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimensionExtendedFlagsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimensionExtendedFlagsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimensionExtendedFlagsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimensionExtendedFlagsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimensionExtendedFlagsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetMethod searches public and non-public instance methods with these exact parameter types.
    // IsSubclassOf is false when the declaring type is this class itself, so only a strict
    // subclass counts.
    MethodInfo methodInfo = GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimensionExtendedFlagsProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Builds a non-owning wrapper for the requested class, calls queryX, and returns the result's
  /// native handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception is caught and forwarded to a native-error helper, so none leaves this callback
  /// as a managed exception.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// The delegate signatures take and return raw pointers or bool, the shapes that native code
  /// calls through.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimensionExtendedFlagsProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimensionExtendedFlagsProperty_1();
  public delegate void SwigDelegateOdDgDimensionExtendedFlagsProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimensionExtendedFlagsProperty_3(IntPtr pO);

  /// <summary>
  /// Stored on the instance so the delegates passed to native code stay alive as long as this
  /// wrapper.
  /// </summary>
  private SwigDelegateOdDgDimensionExtendedFlagsProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimensionExtendedFlagsProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimensionExtendedFlagsProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimensionExtendedFlagsProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter lists for the reflection lookups, in the same 0 to 3 order as the delegates. isA
  /// takes no parameters, and the other three take one each.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private object locker = new object();
}

}
