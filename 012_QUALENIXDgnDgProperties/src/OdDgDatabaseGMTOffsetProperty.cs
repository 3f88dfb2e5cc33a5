/*
 * Wraps a native property object whose value managed code can both read and write through native
 * calls, and which managed subclasses can extend. The public constructor creates and owns the
 * native instance. It then connects callbacks only for the four overridable methods, so a managed
 * override of a setter is not routed back from native code. After each native call a
 * pending-exception check turns a recorded native error into a managed throw.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgDatabaseGMTOffsetProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer typed as this class, separate from the upcast pointer held by the base; zeroed
  /// on Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callbacks for queryX, isA, copyFrom and isReadOnly, in that order. Each stays null unless the
  /// runtime type overrides the matching method.
  /// </summary>
  SwigDelegateOdDgDatabaseGMTOffsetProperty_0 swigDelegate0;
  SwigDelegateOdDgDatabaseGMTOffsetProperty_1 swigDelegate1;
  SwigDelegateOdDgDatabaseGMTOffsetProperty_2 swigDelegate2;
  SwigDelegateOdDgDatabaseGMTOffsetProperty_3 swigDelegate3;

  private object locker = new object();

  /// <summary>
  /// Wraps an existing pointer; the base gets the upcast form, and cMemoryOwn controls whether
  /// Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDatabaseGMTOffsetProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseGMTOffsetProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabaseGMTOffsetProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object only if this wrapper still owns it. Clearing the flag first and
  /// zeroing the handle afterwards makes a second Dispose skip the delete, and the lock on this
  /// stops two threads from racing into it.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseGMTOffsetProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseGMTOffsetProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Rethrows any error the native create recorded, so a failed call never returns silently.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code fills value from pO; the returned int is cast to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseGMTOffsetProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Passes value to native code for pO; the outcome is reported only through the returned
  /// OdResult, and recorded native errors are rethrown.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseGMTOffsetProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public delegate IntPtr SwigDelegateOdDgDatabaseGMTOffsetProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDatabaseGMTOffsetProperty_1();
  public delegate void SwigDelegateOdDgDatabaseGMTOffsetProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseGMTOffsetProperty_3(IntPtr pO);

  /// <summary>
  /// Creates and owns a native instance, checks for a creation error, and only then connects the
  /// callbacks to it.
  /// </summary>
  public OdDgDatabaseGMTOffsetProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseGMTOffsetProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    var isDerived = this.GetType() != typeof(OdDgDatabaseGMTOffsetProperty);
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDatabaseGMTOffsetProperty>(this);
    var mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var tr = mm.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Reflection on the runtime type decides each callback. For example, a subclass overriding
    // queryX alone yields swigDelegate0 and leaves the other three null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseGMTOffsetProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseGMTOffsetProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseGMTOffsetProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseGMTOffsetProperty_3(SwigDirectorMethodisReadOnly);

    // The four delegates are passed in the order the native connect expects, with nulls for
    // methods that are not overridden.
    DgProperties_GlobalsPINVOKE.OdDgDatabaseGMTOffsetProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the instance method with exactly these parameter types, public or not. It returns
  /// true only when the declaring type is a strict subclass, so the inherited and own versions both
  /// give false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseGMTOffsetProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions thrown by a managed copyFrom are converted to native errors here. The specific OdEd
  /// cases come before OdError, and any other exception becomes a native error carrying its
  /// ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
	  try {
	    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
	  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
	    QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
	  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
	    QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
	  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
	    QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
	  } catch (Exception e) {
	    QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(e.ToString());
	  }
  }

  /// <summary>
  /// pO is wrapped without ownership, so the native caller still owns the object.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Signatures used by the reflection checks, one per callback; isA takes no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
