/*
 * Exposes a native ellipse 2d primary-axis property to managed code. Through the wrapper, callers
 * create the property, read or write its value on a given object, and dispose it. The
 * parameterless constructor creates and owns a native instance and then hooks up director
 * callbacks: for each of queryX, isA, copyFrom and isReadOnly, a delegate is supplied only when a
 * subclass overrides the method. Every native call is followed by a pending-exception check that
 * rethrows in managed code, and Dispose deletes the native object only while this wrapper holds
 * ownership.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgEllipse2dPrimaryAxisProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Stores the pointer as given, not the upcast one held by the base; all native calls of this
  /// class pass it.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base receives the upcast pointer, while this class keeps the original; cMemoryOwn decides
  /// ownership for Dispose.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgEllipse2dPrimaryAxisProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgEllipse2dPrimaryAxisProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a handle whose pointer is zero instead of an exception.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgEllipse2dPrimaryAxisProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The whole teardown runs under a lock on this instance.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the native delete, so a repeated Dispose never frees the
          // object twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgEllipse2dPrimaryAxisProperty(swigCPtr);
        }
        // Zeroing the handle regardless of ownership leaves later calls with a null pointer, not a
        // dangling one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Callbacks that native code uses to reach the managed queryX, isA, copyFrom and isReadOnly, in
  /// director_connect order.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgEllipse2dPrimaryAxisProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgEllipse2dPrimaryAxisProperty_1();
  public delegate void SwigDelegateOdDgEllipse2dPrimaryAxisProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgEllipse2dPrimaryAxisProperty_3(IntPtr pO);

  /// <summary>
  /// Creates the native member for owner and wraps it with both GetRXObject flags true.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgEllipse2dPrimaryAxisProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code reads pO's primary-axis value into value; the int result is cast directly to
  /// OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgEllipse2dPrimaryAxisProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Native code stores value on pO; a pending native exception is rethrown before the status is
  /// returned.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgEllipse2dPrimaryAxisProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The native instance exists and is owned before the body runs, so the director hookup has a
  /// valid pointer.
  /// </summary>
  public OdDgEllipse2dPrimaryAxisProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgEllipse2dPrimaryAxisProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

  // DelegateHolder receives the instance only after every delegate that will be created exists.
  QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
  QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
  QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction currentTransaction = memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Null unless the runtime type overrides the corresponding method.
  /// </summary>
  private SwigDelegateOdDgEllipse2dPrimaryAxisProperty_0 swigDelegate0;
  private SwigDelegateOdDgEllipse2dPrimaryAxisProperty_1 swigDelegate1;
  private SwigDelegateOdDgEllipse2dPrimaryAxisProperty_2 swigDelegate2;
  private SwigDelegateOdDgEllipse2dPrimaryAxisProperty_3 swigDelegate3;

  private void SwigDirectorConnect() {
    // Checks each of the four methods separately; delegates are created only for overridden ones.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgEllipse2dPrimaryAxisProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgEllipse2dPrimaryAxisProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgEllipse2dPrimaryAxisProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgEllipse2dPrimaryAxisProperty_3(SwigDirectorMethodisReadOnly);
    // Hands all four fields to native code at once, null ones included.
    DgProperties_GlobalsPINVOKE.OdDgEllipse2dPrimaryAxisProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// The reflection lookup needs the exact parameter types and also finds non-public instance
  /// methods.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so only a declaration in a subclass counts.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgEllipse2dPrimaryAxisProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The native class pointer is wrapped with both flags false, and the raw handle of the queryX
  /// result is returned.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Gives native code the raw pointer of the class that the managed isA returns.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Parameter lists for the override lookups; the empty one identifies isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// Sends managed exceptions back to native code: the three OdError-family clauses use
  /// throw_native_OdError and come before the general catch.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// pO is wrapped without ownership, then isReadOnly is called through an OdRxPropertyBase
  /// reference.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

}

}
