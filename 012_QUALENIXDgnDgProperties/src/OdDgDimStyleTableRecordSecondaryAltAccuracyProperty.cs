/*
 * Wraps a native OdDgDimStyleTableRecordSecondaryAltAccuracyProperty object with the same plan as
 * the sibling wrapper: it holds the native pointer, forwards value reads and writes, and rethrows
 * exceptions left pending by native code. The native pointer in swigCPtr comes either from an
 * existing object or from a new one made by the parameterless constructor, and only the latter
 * sets up callbacks. Those callbacks exist only for queryX, isA, copyFrom and isReadOnly, and only
 * when a derived class overrides them, as detected by reflection. Dispose frees the native object
 * once, and only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgDimStyleTableRecordSecondaryAltAccuracyProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Raw pointer typed as this class; the base class keeps a separately upcast pointer, so the two
  /// must not be swapped.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates live in fields so the garbage collector keeps them while this wrapper
  /// exists; a null field means the method was not overridden.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordSecondaryAltAccuracyProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordSecondaryAltAccuracyProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordSecondaryAltAccuracyProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordSecondaryAltAccuracyProperty_3 swigDelegate3;
  private global::System.Object locker = new global::System.Object();

  /// <summary>
  /// Wraps a pointer made elsewhere; passing true for cMemoryOwn makes this wrapper responsible for
  /// deleting it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordSecondaryAltAccuracyProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSecondaryAltAccuracyProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordSecondaryAltAccuracyProperty obj) {
    // Returns a zero handle for null so callers can pass a missing wrapper as a null native
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Clearing swigCMemOwn before the delete and zeroing the handle afterward makes repeated
    // Dispose calls harmless; the base Dispose runs every time.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordSecondaryAltAccuracyProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Turns the owner into its native pointer and wraps the native member that is returned.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSecondaryAltAccuracyProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Any error raised natively during the call is stored and thrown here in place of returning
    // ret.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Casts the native integer result to OdResult without checking it; a failure shows up only in
    // that code or as a pending exception.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSecondaryAltAccuracyProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Mirrors SubGetValue but writes the value; the result code is again left for the caller to
    // check.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSecondaryAltAccuracyProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a fresh native object; a pending error aborts construction before any
  /// callbacks are registered.
  /// </summary>
  public OdDgDimStyleTableRecordSecondaryAltAccuracyProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordSecondaryAltAccuracyProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager __mmg__ = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var __transaction__ = __mmg__.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // If a subclass overrides only copyFrom(OdRxObject), only swigDelegate2 is set and the other
    // three are passed as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordSecondaryAltAccuracyProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordSecondaryAltAccuracyProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordSecondaryAltAccuracyProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordSecondaryAltAccuracyProperty_3(SwigDirectorMethodisReadOnly);
    // Needs swigCPtr, which the chained constructor has already set, to tie the callbacks to this
    // native object.
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSecondaryAltAccuracyProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Exact-signature search over public and non-public instance methods of the runtime type.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, 
        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | 
        System.Reflection.BindingFlags.NonPublic, null, 
        methodTypes, null);
    // Only a declaring type strictly below this class counts, so a method inherited from a base
    // class gives false.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordSecondaryAltAccuracyProperty));
    }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Converts the native class pointer to a wrapper, calls queryX, and returns the native handle
    // of its result.
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      // Every exception is stopped here so none unwinds into native code: the three OdError kinds
      // are raised natively with their object, and any other kind is raised by its ToString text.
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex1) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(ex1);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex2) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(ex2);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex3) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(ex3);
    } catch (global::System.Exception ex) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
    }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // Native code asks through this bridge; pO is wrapped before isReadOnly is called on it.
    return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists for the reflection lookup; index n lines up with delegate type n and field
  /// swigDelegate n.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Native callback shapes: pointers in, and a pointer, void or bool out, matching the four bridge
  /// methods in order.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordSecondaryAltAccuracyProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordSecondaryAltAccuracyProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordSecondaryAltAccuracyProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordSecondaryAltAccuracyProperty_3(global::System.IntPtr pO);
}

}
