/*
 * Exposes a native flag property to managed code. A static factory builds a member for an owner
 * class, and two methods get and set the value on a target object, returning the native result
 * code. The parameterless constructor allocates an owned native object and connects managed
 * callbacks, found by reflection, for the overridable methods a subclass supplies. Native errors
 * come back as pending exceptions that are rethrown after each call, and Dispose frees an owned
 * native object once.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using QUALENIX;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgViewShowHazeFlagProperty : OdRxProperty  {
  /// <summary>
  /// Native pointer for this class. Dispose zeroes it, after which getCPtr returns a zero handle
  /// for this wrapper too.
  /// </summary>
  private HandleRef swigCPtr;
  private SwigDelegateOdDgViewShowHazeFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgViewShowHazeFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgViewShowHazeFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgViewShowHazeFlagProperty_3 swigDelegate3;
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgViewShowHazeFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgViewShowHazeFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgViewShowHazeFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock (this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgViewShowHazeFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgViewShowHazeFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgViewShowHazeFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgViewShowHazeFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Passing true makes this wrapper the owner, so Dispose later deletes the native object just
  /// created here.
  /// </summary>
  public OdDgViewShowHazeFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgViewShowHazeFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // Force reference to current transactions manager object (if any) to keep transactions manager object alive at least as long as this object
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each of the four methods is checked by name and exact parameter types. Only overridden ones
    // get a delegate; the rest are passed to native code as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgViewShowHazeFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgViewShowHazeFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgViewShowHazeFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgViewShowHazeFlagProperty_3(SwigDirectorMethodisReadOnly);
    // Connection happens only from the parameterless constructor. Wrappers built from an existing
    // pointer keep all four delegates null and register nothing.
    DgProperties_GlobalsPINVOKE.OdDgViewShowHazeFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup covers public and non-public instance methods and needs the exact parameter list
    // from the swigMethodTypes arrays, so an overload with other parameters is not matched.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf returns false for this class itself, so a method declared here or in a base
    // class counts as not overridden.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgViewShowHazeFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Any managed exception from copyFrom is caught and re-raised on the native side: OdError types
  /// by their error object, and others by their text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    };
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  public delegate IntPtr SwigDelegateOdDgViewShowHazeFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgViewShowHazeFlagProperty_1();
  public delegate void SwigDelegateOdDgViewShowHazeFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgViewShowHazeFlagProperty_3(IntPtr pO);
  /// <summary>
  /// Parameter signatures for the reflection lookups, in the same order as the delegates. The empty
  /// array matches the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private readonly object locker = new object();

}

}
