/*
 * Wraps a native property object for the first standard parallel of an oblique conformal conic
 * coordinate system, so managed code can read and write it through P/Invoke. Getter and setter
 * calls forward this wrapper's native pointer together with the target object and value holder.
 * They then rethrow any pending native exception and cast the native int result to OdResult. A
 * wrapper created with the parameterless constructor owns its native instance and registers SWIG
 * director callbacks, so native calls to queryX, isA, copyFrom or isReadOnly can reach overrides
 * in a derived class. Ownership is tracked by a flag that Dispose clears before deleting.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/// <summary>
/// This property get/set an First Standard Parallel for an QUALENIX.Dgn.OdDgObliqueConformalConicCS. 
/// This property is supported by 
/// QUALENIX.Dgn.OdDgObliqueConformalConicCS settings/queryInterface.
/// </summary>
public class OdDgObliqueConformalConicCoordinateSystemFirstStandardParallelProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object typed as this class; the base holds its own upcast copy, and this
  /// one is zeroed when disposed.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// swigCPtr stores cPtr unchanged while the base gets the upcast result; cMemoryOwn true makes
  /// this wrapper responsible for the native delete.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgObliqueConformalConicCoordinateSystemFirstStandardParallelProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystemFirstStandardParallelProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so a null argument reaches native code as a null
  /// pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgObliqueConformalConicCoordinateSystemFirstStandardParallelProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The whole release runs under the instance lock. Clearing swigCMemOwn before the delete and
  /// zeroing the handle after it make repeated calls harmless, and base.Dispose is called every
  /// time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A non-owning wrapper skips the delete and only forgets its pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgObliqueConformalConicCoordinateSystemFirstStandardParallelProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates an instance of QUALENIX.Dgn.OdDgObliqueConformalConicCoordinateSystemFirstStandardParallelProperty.
  /// </summary>
  /// <param name="owner">
  /// A reference to a QUALENIX.Kernel.TD_RootIntegrated.OdRxClass object.
  /// </param>
  /// <returns>
  /// A reference to a QUALENIX.Dgn.OdDgObliqueConformalConicCoordinateSystemFirstStandardParallelProperty object.
  /// </returns>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // owner is passed as its native pointer, or as zero when null, and the factory's result is
    // wrapped as an OdRxMember before the pending-exception check.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystemFirstStandardParallelProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // The native layer stores errors instead of throwing across the boundary; they surface here as
    // managed exceptions before ret is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a QUALENIX.Dgn.OdDgObliqueConformalConicCS' firstStandardParallel value.
  /// </summary>
  /// <param name="pO">
  /// QUALENIX.Dgn.OdDgObliqueConformalConicCS.
  /// </param>
  /// <param name="value">
  /// An OdRxValue.
  /// </param>
  /// <remarks>
  /// Note that both the parameters are mandatory. A QUALENIX.Dgn.OdDgObliqueConformalConicCS and a OdRxValue must be provided.
  /// </remarks>
  /// <returns>
  /// A reference to a OdResult object.
  /// </returns>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Passes three pointers (this property, the target object and the value holder) to the native
    // getter; whatever int comes back is cast to OdResult unchecked.
    int ret = DgProperties_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystemFirstStandardParallelProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Sets a QUALENIX.Dgn.OdDgObliqueConformalConicCS' firstStandardParallel value.
  /// </summary>
  /// <param name="pO">
  /// QUALENIX.Dgn.OdDgObliqueConformalConicCS.
  /// </param>
  /// <param name="value">
  /// An OdRxValue.
  /// </param>
  /// <remarks>
  /// Note that both the parameters are mandatory. A QUALENIX.Dgn.OdDgObliqueConformalConicCS and a OdRxValue must be provided.
  /// </remarks>
  /// <returns>
  /// A reference to a OdResult object.
  /// </returns>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Mirrors SubGetValue through the native setter entry point, with the same pending-exception
    // check and the same unchecked cast of the result.
    int ret = DgProperties_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystemFirstStandardParallelProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Initializes a new instance of the QUALENIX.Dgn.OdDgObliqueConformalConicCoordinateSystemFirstStandardParallelProperty class.
  /// </summary>
  /// <returns>
  /// A reference to a QUALENIX.Dgn.OdDgObliqueConformalConicCoordinateSystemFirstStandardParallelProperty object.
  /// </returns>
  public OdDgObliqueConformalConicCoordinateSystemFirstStandardParallelProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgObliqueConformalConicCoordinateSystemFirstStandardParallelProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Needs the native object created by the constructor call above, since director_connect
    // receives swigCPtr.
    SwigDirectorConnect();
    
    // Called once the delegate fields hold whatever SwigDirectorConnect created.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
	QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var pTransaction = mgr.GetCurrentTransaction();
  }

  /// <summary>
  /// One delegate type per director method, in the same order as swigMethodTypes0 to 3; pointers
  /// travel as IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgObliqueConformalConicCoordinateSystemFirstStandardParallelProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgObliqueConformalConicCoordinateSystemFirstStandardParallelProperty_1();
  public delegate void SwigDelegateOdDgObliqueConformalConicCoordinateSystemFirstStandardParallelProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgObliqueConformalConicCoordinateSystemFirstStandardParallelProperty_3(IntPtr pO);

  /// <summary>
  /// These stay null for methods a derived class does not override, and the native side then
  /// receives null for that slot; as fields, they live as long as the wrapper does.
  /// </summary>
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystemFirstStandardParallelProperty_0 swigDelegate0;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystemFirstStandardParallelProperty_1 swigDelegate1;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystemFirstStandardParallelProperty_2 swigDelegate2;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystemFirstStandardParallelProperty_3 swigDelegate3;

  private void SwigDirectorConnect() {
    // For example, a subclass that overrides copyFrom and isReadOnly sets swigDelegate2 and
    // swigDelegate3 only, and both are passed to director_connect alongside two nulls.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystemFirstStandardParallelProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystemFirstStandardParallelProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystemFirstStandardParallelProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystemFirstStandardParallelProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystemFirstStandardParallelProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Reflection looks up the method on the runtime type, matching both instance visibilities and
  /// the exact parameter types. It reports true only if the declaring class is a strict subclass of
  /// this one, so methods inherited from base classes, or declared here, do not count.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgObliqueConformalConicCoordinateSystemFirstStandardParallelProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Converts the native class pointer to an OdRxClass, invokes the managed queryX, and hands back
  /// the handle of the returned object.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native handle of the class reported by the managed isA.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// No exception may leave this callback into native code: Od error types are forwarded as errors,
  /// and all others are reduced to their ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exception) {
      DgProperties_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exception) {
      DgProperties_Globals.throw_native_OdError(exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exception) {
      DgProperties_Globals.throw_native_OdError(exception);
    } catch (Exception exception) {
      DgProperties_Globals.throw_native_exception_string(exception.ToString());
    }
  }

  /// <summary>
  /// Wraps pO as an OdRxObject and returns the isReadOnly answer obtained through the
  /// OdRxPropertyBase view of this instance.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists paired by index with the names checked in SwigDirectorConnect, so only an
  /// override with exactly these parameter types is detected; the empty array stands for isA with
  /// no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}
}
