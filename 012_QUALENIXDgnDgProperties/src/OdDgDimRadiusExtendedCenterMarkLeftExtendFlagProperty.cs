/*
 * Wraps a native property object for the left-extend setting of a radius dimension's extended
 * center mark, forwarding reads and writes of its value to native code. A wrapper either adopts an
 * existing pointer or, through the parameterless constructor, creates and owns a new native
 * object. In the second case it connects callbacks so native code can call C# overrides of queryX,
 * isA, copyFrom and isReadOnly. After every native call a pending native exception is rethrown in
 * managed code. Dispose deletes the native object only when owned and then zeroes the handle.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgDimRadiusExtendedCenterMarkLeftExtendFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Unlike the upcast pointer held by the base class, this is the pointer to the derived native
  /// object that every class-specific call passes.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimRadiusExtendedCenterMarkLeftExtendFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimRadiusExtendedCenterMarkLeftExtendFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The pointer stored here is the one before the upcast. The HandleRef names this wrapper as
    // owner so the wrapper stays alive while the handle is in use by a native call.
    swigCPtr = new HandleRef(this, cPtr);
  }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimRadiusExtendedCenterMarkLeftExtendFlagProperty obj) {
    // Returns a zero handle for a null wrapper instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance serialises concurrent Dispose calls on the same wrapper.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only a wrapper that owns its native object deletes it. Resetting the flag first
        // guarantees at most one delete, even if Dispose runs again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimRadiusExtendedCenterMarkLeftExtendFlagProperty(swigCPtr);
        }
        // Once zeroed, the handle check above fails, so repeated Dispose calls do nothing but the
        // base step.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class disposes its own state whether or not this class released anything.
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // A null owner is sent to native code as a zero handle.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimRadiusExtendedCenterMarkLeftExtendFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Rethrows any error the native call stored instead of throwing.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Reads this property from pO into value natively. The returned integer becomes an OdResult by
    // a direct cast.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimRadiusExtendedCenterMarkLeftExtendFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Writes value into pO natively, with the same status cast and exception check as SubGetValue.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimRadiusExtendedCenterMarkLeftExtendFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Passing true gives this wrapper ownership of the new native object, so Dispose will delete it.
  /// </summary>
  public OdDgDimRadiusExtendedCenterMarkLeftExtendFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimRadiusExtendedCenterMarkLeftExtendFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Needs swigCPtr, which the chained constructor has just set.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates< OdDgDimRadiusExtendedCenterMarkLeftExtendFlagProperty >(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for each of the four methods the runtime type overrides and passes all
  /// four, nulls included, to native code in a fixed order.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimRadiusExtendedCenterMarkLeftExtendFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimRadiusExtendedCenterMarkLeftExtendFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimRadiusExtendedCenterMarkLeftExtendFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimRadiusExtendedCenterMarkLeftExtendFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimRadiusExtendedCenterMarkLeftExtendFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Finds the method by name and exact parameter types. It reports an override only when the
    // declaring type is a subclass of this class.
    return this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgDimRadiusExtendedCenterMarkLeftExtendFlagProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer, calls the managed queryX, and returns the result's raw
    // pointer; a null result becomes zero.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false,false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every exception is caught so none unwinds into native code. Typed errors go to
    // throw_native_OdError, and the general clause passes the ToString text to
    // throw_native_exception_string.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false,false));

    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Returns the managed override's answer to native code unchanged.
    return isReadOnly( QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false,false));
  }

  /// <summary>
  /// Exact parameter types for each lookup, in the same order as the delegates. The empty array for
  /// isA matches a method with no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <summary>
  /// Callback signatures seen by native code, with objects passed as raw pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimRadiusExtendedCenterMarkLeftExtendFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimRadiusExtendedCenterMarkLeftExtendFlagProperty_1();
  public delegate void SwigDelegateOdDgDimRadiusExtendedCenterMarkLeftExtendFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimRadiusExtendedCenterMarkLeftExtendFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Fields keep the delegates from being garbage-collected while native code still holds function
  /// pointers to them.
  /// </summary>
  private SwigDelegateOdDgDimRadiusExtendedCenterMarkLeftExtendFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimRadiusExtendedCenterMarkLeftExtendFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimRadiusExtendedCenterMarkLeftExtendFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimRadiusExtendedCenterMarkLeftExtendFlagProperty_3 swigDelegate3;

}

}
