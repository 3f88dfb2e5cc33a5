/*
 * Lets managed code get, set and create a native dimension property through P/Invoke; after each
 * native call, a recorded failure is thrown as a managed exception. Constructing with no arguments
 * makes a native object that this wrapper owns and registers up to four callbacks. A callback is
 * registered only when a subclass overrides the matching method, and the others are passed as
 * null. Disposal deletes the native object only while the wrapper still owns it, then forgets the
 * pointer.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgDimensionEmbedFlagProperty : OdRxProperty {
  private HandleRef swigCPtr;
  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. The base receives the pointer
  /// converted to its own type, while this class stores the original.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimensionEmbedFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimensionEmbedFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimensionEmbedFlagProperty obj) {
    // Returning a zero handle for null lets callers pass a missing wrapper straight to native
    // code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock serialises concurrent Dispose calls on the shared handle and flag. Because the flag
    // is cleared first, the native delete runs once even if Dispose is called again.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimensionEmbedFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimensionEmbedFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The integer status from native code is cast straight to OdResult, so every code the native
  /// side returns passes through unchanged.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimensionEmbedFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimensionEmbedFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The arguments true and the new pointer make this wrapper the owner. The pending-exception
  /// check comes before any callback wiring, so a failed creation connects nothing.
  /// </summary>
  public OdDgDimensionEmbedFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimensionEmbedFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimensionEmbedFlagProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each check tests whether the runtime type declares its own version of the method. If it does
    // not, the delegate stays null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimensionEmbedFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimensionEmbedFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimensionEmbedFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimensionEmbedFlagProperty_3(SwigDirectorMethodisReadOnly);
    // The four delegates go to native code in the fixed order 0 to 3, matching the method-type
    // arrays.
    DgProperties_GlobalsPINVOKE.OdDgDimensionEmbedFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimensionEmbedFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming pointer is wrapped without taking ownership, and the raw handle of the result
    // goes back to native code.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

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

  /// <summary>
  /// Wraps the native object without owning it and returns the managed override's answer directly.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  public delegate IntPtr SwigDelegateOdDgDimensionEmbedFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimensionEmbedFlagProperty_1();
  public delegate void SwigDelegateOdDgDimensionEmbedFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimensionEmbedFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Fields rather than locals, so the delegates are not collected while native code still holds
  /// them.
  /// </summary>
  private SwigDelegateOdDgDimensionEmbedFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimensionEmbedFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimensionEmbedFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimensionEmbedFlagProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter lists for the reflection lookups, index-matched to delegates 0 to 3. The empty array
  /// selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private object locker = new object();
}

}
