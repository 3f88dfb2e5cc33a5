/*
 * Wraps a second native chamfer-distance property in the same way as
 * OdDgDatabaseChamferDist1Property, with its own entry points in DgProperties_GlobalsPINVOKE. Each
 * instance holds a HandleRef to the native object. Get and set calls forward that handle together
 * with the target object, and every call checks afterwards for a pending native exception. The
 * parameterless constructor creates and owns the native object and then connects delegates for
 * whichever of queryX, isA, copyFrom and isReadOnly a managed subclass overrides. Dispose frees
 * the native object at most once.
 */
namespace QUALENIX.Dgn.DgProperties {
    using System;
    using System.Runtime.InteropServices;
    
public class OdDgDatabaseChamferDist2Property : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer for this class, kept apart from the upcast pointer that the base class stores,
  /// and reset to zero by Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Adopts an existing native pointer; when cMemoryOwn is true, this wrapper becomes responsible
  /// for deleting it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDatabaseChamferDist2Property(global::System.IntPtr cPtr, bool cMemoryOwn) : base(global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgDatabaseChamferDist2Property_SWIGUpcast(cPtr), cMemoryOwn) {
    // Holding the pointer in a HandleRef keeps this wrapper reachable for the duration of any
    // native call that receives it.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper instead of dereferencing it, so null reaches native
  /// code as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDatabaseChamferDist2Property obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object only while the handle is non-zero and owned. Clearing swigCMemOwn
  /// before the delete and zeroing the handle afterwards make repeat calls harmless here, and
  /// base.Dispose runs on every call. The lock serialises concurrent disposal.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseChamferDist2Property(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds the native property as a member of owner and returns it wrapped as an OdRxMember.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgDatabaseChamferDist2Property_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are left pending rather than thrown across the boundary; this raises one as a
    // managed exception before returning.
    if (global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the property of pO natively into value and returns the native status cast to OdResult.
  /// </summary>
  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgDatabaseChamferDist2Property_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Sets the property of pO from value natively; failure shows only in the returned OdResult,
  /// unless the native side left an exception pending.
  /// </summary>
  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgDatabaseChamferDist2Property_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates and owns a fresh native object. The pending check throws on a creation failure before
  /// SwigDirectorConnect wires any callbacks.
  /// </summary>
  public OdDgDatabaseChamferDist2Property() : this(global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.new_OdDgDatabaseChamferDist2Property(), true) {
    if (global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Receives this instance only after the delegate fields have been filled by
    // SwigDirectorConnect.
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Signature arrays and delegate fields pair up by index: 0 queryX, 1 isA, 2 copyFrom, 3
  /// isReadOnly. Each delegate stays null unless a subclass overrides that method with exactly
  /// these parameter types.
  /// </summary>
  private readonly static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  public delegate global::System.IntPtr SwigDelegateOdDgDatabaseChamferDist2Property_0(global::System.IntPtr protocolClass);
  private SwigDelegateOdDgDatabaseChamferDist2Property_0 swigDelegate0;
  private readonly static Type[] swigMethodTypes1 = new Type[] {  };
  public delegate global::System.IntPtr SwigDelegateOdDgDatabaseChamferDist2Property_1();
  private SwigDelegateOdDgDatabaseChamferDist2Property_1 swigDelegate1;
  private readonly static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate void SwigDelegateOdDgDatabaseChamferDist2Property_2(global::System.IntPtr pSource);
  private SwigDelegateOdDgDatabaseChamferDist2Property_2 swigDelegate2;
  private readonly static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate bool SwigDelegateOdDgDatabaseChamferDist2Property_3(global::System.IntPtr pO);
  private SwigDelegateOdDgDatabaseChamferDist2Property_3 swigDelegate3;
  private object locker = new object();
  /// <summary>
  /// Creates delegates for the overridden methods only and passes all four slots, including nulls,
  /// to the native director_connect in index order.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseChamferDist2Property_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseChamferDist2Property_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseChamferDist2Property_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseChamferDist2Property_3(SwigDirectorMethodisReadOnly);
    global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgDatabaseChamferDist2Property_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Returns true only when the method found by name and exact parameter types is declared in a
  /// strict subclass. For a plain OdDgDatabaseChamferDist2Property, the method comes from this
  /// class or a base, so the result is false and no delegate is made.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseChamferDist2Property));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Turns the native protocolClass pointer into a managed OdRxClass, calls queryX and hands back
  /// the raw handle of the result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Bridges the native isA call to the managed override and returns the class object's raw handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception from the managed copyFrom is turned into a native error instead of propagating
  /// into native frames. The first matching catch wins, and any other type is reported through its
  /// ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throwValue) {
        DgProperties_Globals.throw_native_OdError(throwValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throwValue) {
        DgProperties_Globals.throw_native_OdError(throwValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError throwValue) {
        DgProperties_Globals.throw_native_OdError(throwValue);
    } catch (System.Exception throwValue) {
        DgProperties_Globals.throw_native_exception_string(throwValue.ToString());
    }
  }

  /// <summary>
  /// Bridges the native isReadOnly call by wrapping pO and returning the managed result.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

}

}
