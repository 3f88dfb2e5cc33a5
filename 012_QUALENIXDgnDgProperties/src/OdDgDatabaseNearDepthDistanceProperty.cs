/*
 * Exposes a native property object to managed code, with value reads and writes forwarded through
 * P/Invoke and native exceptions rethrown on the managed side. The default constructor creates and
 * owns the native object. It then uses reflection to find which of queryX, isA, copyFrom and
 * isReadOnly a managed subclass overrides, and gives native code a callback delegate only for
 * those. Dispose deletes the native object when this wrapper owns it and zeroes the handle, so
 * later calls pass a null pointer.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;


public class OdDgDatabaseNearDepthDistanceProperty : OdRxProperty {
  /// <summary>
  /// Pointer to this class's own native object; the base constructor gets the upcast pointer
  /// instead.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// A delegate is stored only when a subclass overrides the matching method, and keeping it in a
  /// field holds a reference to it for the wrapper's lifetime.
  /// </summary>
  private SwigDelegateOdDgDatabaseNearDepthDistanceProperty_0 swigDelegate0;
  private SwigDelegateOdDgDatabaseNearDepthDistanceProperty_1 swigDelegate1;
  private SwigDelegateOdDgDatabaseNearDepthDistanceProperty_2 swigDelegate2;
  private SwigDelegateOdDgDatabaseNearDepthDistanceProperty_3 swigDelegate3;
  private object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDatabaseNearDepthDistanceProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseNearDepthDistanceProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabaseNearDepthDistanceProperty obj) {
    // Returns a zero handle for a null wrapper, so callers can pass null through to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing swigCMemOwn before the delete, and zeroing the handle after it, makes
          // repeated Dispose calls skip the native delete; base.Dispose runs every time.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseNearDepthDistanceProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseNearDepthDistanceProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native failures arrive as a pending exception, and this check converts them into a managed
    // throw before the result is used.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The integer status from native code is cast straight to OdResult without validation.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseNearDepthDistanceProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseNearDepthDistanceProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Ownership true makes this wrapper responsible for deleting the new native object in Dispose.
  /// </summary>
  public OdDgDatabaseNearDepthDistanceProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseNearDepthDistanceProperty(), true) {
    // Throws before SwigDirectorConnect, so no callbacks are set up when native construction
    // fails.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Example: overriding only copyFrom(OdRxObject) in a subclass sets swigDelegate2, while
    // delegates 0, 1 and 3 reach native code as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseNearDepthDistanceProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseNearDepthDistanceProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseNearDepthDistanceProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseNearDepthDistanceProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDatabaseNearDepthDistanceProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The reflection lookup uses exact parameter types; IsSubclassOf returns false when the method
    // is declared in this class or a base, so only a method declared in a derived type counts.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseNearDepthDistanceProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Converts the native argument to a wrapper, runs the managed queryX and returns the result's
    // raw handle.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Catches exceptions so none escape the callback: the Od error types go to
    // throw_native_OdError, and anything else is reported by its ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput __es) {
        DgProperties_Globals.throw_native_OdError(__es);
    } catch (OdEdOtherInput __es) {
        DgProperties_Globals.throw_native_OdError(__es);
    } catch (OdError __es) {
        DgProperties_Globals.throw_native_OdError(__es);
    } catch (Exception __es) {
        DgProperties_Globals.throw_native_exception_string(__es.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Signatures for the reflection lookup; the empty array selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Delegate types in the order director_connect takes them, matching swigDelegate0 to
  /// swigDelegate3.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDatabaseNearDepthDistanceProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDatabaseNearDepthDistanceProperty_1();
  public delegate void SwigDelegateOdDgDatabaseNearDepthDistanceProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseNearDepthDistanceProperty_3(IntPtr pO);
}

}
