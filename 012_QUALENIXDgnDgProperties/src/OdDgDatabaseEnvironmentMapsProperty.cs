/*
 * Wraps a native collection-valued property, giving managed code an iterator over an object's
 * values and a count attempt, and lets a managed subclass override four virtual methods. Each
 * instance keeps its own native handle, while an inherited ownership flag decides whether Dispose
 * deletes the native object; the flag is cleared before the delete. Every native call is followed
 * by a check that rethrows a recorded native error as a managed exception. The parameterless
 * constructor finds by reflection which of queryX, isA, copyFrom and isReadOnly a subclass
 * overrides, and connects callbacks only for those.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// OdDgDatabaseEnvironmentMapsProperty
/// </summary>
public class OdDgDatabaseEnvironmentMapsProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxCollectionProperty {
  /// <summary>
  /// Native handle under this class's own pointer, kept apart from the upcast pointer held by the
  /// base. It becomes zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// This function should not be used by user code.
  /// </summary>
  /// <param name="cPtr">not documented</param>
  /// <param name="cMemoryOwn">not documented</param>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDatabaseEnvironmentMapsProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseEnvironmentMapsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The native upcast result goes to the base constructor, while this field keeps the
    // unconverted cPtr.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// This function should not be used by user code.
  /// </summary>
  /// <param name="obj">not documented</param>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabaseEnvironmentMapsProperty obj) {
    // A null wrapper becomes a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This function should not be used by user code.
  /// </summary>
  /// <param name="disposing">not documented</param>
  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps concurrent Dispose calls from interleaving in the
    // check-and-clear below.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a later Dispose sees false and does not
          // delete again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseEnvironmentMapsProperty(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs on every call.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// not documented
  /// </summary>
  /// <param name="owner">TD_RootIntegrated.OdRxClass or null</param>
  /// <returns><see cref="QUALENIX.Kernel.TD_RootIntegrated.OdRxMember"/> or null.</returns>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The owner goes over as a handle, or as a zero handle when null, and the native result is
    // wrapped with both flags true and typed as OdRxMember.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseEnvironmentMapsProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // A native error recorded during the call is rethrown here, and ret is discarded.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// not documented
  /// </summary>
  /// <param name="pO">TD_RootIntegrated.OdRxObject or null</param>
  /// <returns><see cref="QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator"/> or null.</returns>
  public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
    // Wraps the new native iterator with both flags true. A null pO crosses as a zero handle.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgDatabaseEnvironmentMapsProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// not documented
  /// </summary>
  /// <param name="pO">TD_RootIntegrated.OdRxObject or null</param>
  /// <param name="count">out TD_RootIntegrated.UInt32</param>
  /// <returns><see cref="QUALENIX.Kernel.TD_RootIntegrated.OdResult"/>.</returns>
  public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
    // count is filled by the native call through the out parameter, and the int result is cast to
    // OdResult without a range check.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseEnvironmentMapsProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Works from a raw pointer, not a wrapper, and returns the class name string the native side
    // gives for it.
    string ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseEnvironmentMapsProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// not documented
  /// </summary>
  /// <returns><see cref="OdDgDatabaseEnvironmentMapsProperty"/> or null.</returns>
  public static OdDgDatabaseEnvironmentMapsProperty createObject() {
    // Calls a separate native factory that takes no owner, and returns the wrapper typed as this
    // class instead of as OdRxMember.
    OdDgDatabaseEnvironmentMapsProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabaseEnvironmentMapsProperty>(DgProperties_GlobalsPINVOKE.OdDgDatabaseEnvironmentMapsProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper, then connects callbacks. For example, a
  /// subclass overriding queryX(OdRxClass) and isA() gets swigDelegate0 and swigDelegate1 set, and
  /// the other two remain null.
  /// </summary>
  public OdDgDatabaseEnvironmentMapsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseEnvironmentMapsProperty(), true) {
    // A failed native construction throws here, before any delegate is created.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseEnvironmentMapsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseEnvironmentMapsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseEnvironmentMapsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseEnvironmentMapsProperty_3(SwigDirectorMethodisReadOnly);
    // Passes all four delegates at once, nulls included, so every override check has to finish
    // before this call.
    DgProperties_GlobalsPINVOKE.OdDgDatabaseEnvironmentMapsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    // Called after connection, with this instance holding the delegates in its fields.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Exact parameter-type match on the runtime type's instance methods, public or not. Only a
    // declaring type strictly below this class counts, so methods declared here or in a base class
    // yield false.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseEnvironmentMapsProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer with both flags false, runs the managed queryX and returns
    // its result's raw handle.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClassProtocolClass = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false);
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(protocolClassProtocolClass)).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw handle of the class object from the managed isA.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Catches everything the managed copyFrom throws and forwards it to a native throw helper, so
    // nothing propagates out of the callback.
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pSourceTemp = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false);
      copyFrom(pSourceTemp);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // These OdError-related clauses forward the exception object itself to throw_native_OdError.
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Any other exception type is passed on only as its ToString text.
      DgProperties_Globals.throw_native_exception_string((e).ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pOTemp = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false);
    // Wraps the pointer without ownership and calls isReadOnly through the OdRxPropertyBase type.
    // Exceptions are not caught here.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(pOTemp);
  }

  // static method attributes
  static private global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Reflection signatures, indexed like the delegates. This empty array matches only a
  /// parameterless isA.
  /// </summary>
  static private global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  static private global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static private global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private object locker = new object();
  // Declare method delegates
  public delegate IntPtr SwigDelegateOdDgDatabaseEnvironmentMapsProperty_0(IntPtr protocolClass);
  /// <summary>
  /// Native-facing signatures that pass every object as a raw IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDatabaseEnvironmentMapsProperty_1();
  public delegate void SwigDelegateOdDgDatabaseEnvironmentMapsProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseEnvironmentMapsProperty_3(IntPtr pO);
  // Declare Directorconnect method delegates
  private SwigDelegateOdDgDatabaseEnvironmentMapsProperty_0 swigDelegate0;
  /// <summary>
  /// As instance fields, these keep each created delegate referenced for this object's lifetime. A
  /// field is null when the matching method is not overridden.
  /// </summary>
  private SwigDelegateOdDgDatabaseEnvironmentMapsProperty_1 swigDelegate1;
  private SwigDelegateOdDgDatabaseEnvironmentMapsProperty_2 swigDelegate2;
  private SwigDelegateOdDgDatabaseEnvironmentMapsProperty_3 swigDelegate3;
}

}
