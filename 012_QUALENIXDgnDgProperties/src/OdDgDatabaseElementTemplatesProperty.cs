/*
 * Wraps a native collection-valued property so managed code can get an iterator over an object's
 * values and try to get their count. It also lets a managed subclass override four virtual
 * methods. Each instance keeps a handle to the native object, and an inherited ownership flag
 * decides whether Dispose deletes that object; the flag is cleared before the delete. After each
 * native call, an error recorded on the native side is rethrown as a managed exception. The
 * parameterless constructor checks by reflection which of queryX, isA, copyFrom and isReadOnly a
 * subclass overrides, and connects callbacks only for those.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// OdDgDatabaseElementTemplatesProperty
/// </summary>
public class OdDgDatabaseElementTemplatesProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxCollectionProperty {
  /// <summary>
  /// Handle to the native object under this class's own pointer. It is zeroed by Dispose, after
  /// which getCPtr yields a zero handle for this instance.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// This function should not be used by user code.
  /// </summary>
  /// <param name="cPtr">not documented</param>
  /// <param name="cMemoryOwn">not documented</param>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDatabaseElementTemplatesProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseElementTemplatesProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base gets the pointer returned by the native upcast, while this field keeps the original
    // cPtr for this class's own native calls. cMemoryOwn is forwarded to the base.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// This function should not be used by user code.
  /// </summary>
  /// <param name="obj">not documented</param>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabaseElementTemplatesProperty obj) {
    // A null argument maps to a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This function should not be used by user code.
  /// </summary>
  /// <param name="disposing">not documented</param>
  protected override void Dispose(bool disposing) {
    // Locking on the instance serializes concurrent Dispose calls around the check-and-clear
    // below.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete means a repeated Dispose skips the native delete.
          // A wrapper built without ownership never deletes.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseElementTemplatesProperty(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs on every call, even when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// not documented
  /// </summary>
  /// <param name="owner">TD_RootIntegrated.OdRxClass or null</param>
  /// <returns><see cref="QUALENIX.Kernel.TD_RootIntegrated.OdRxMember"/> or null.</returns>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Sends the owner's handle, or a zero handle for null, to the native factory and wraps the
    // result with both flags true. The result is typed only as OdRxMember.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseElementTemplatesProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Turns an error the native side recorded during the call into a managed exception, discarding
    // ret.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// not documented
  /// </summary>
  /// <param name="pO">TD_RootIntegrated.OdRxObject or null</param>
  /// <returns><see cref="QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator"/> or null.</returns>
  public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
    // A null pO is sent as a zero handle. The native iterator is wrapped with both flags true, and
    // the wrapper is returned only if no native error is pending.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgDatabaseElementTemplatesProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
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
    // The native call writes count through the out parameter. Its int result is cast to OdResult,
    // and a pending native error throws before the result is returned.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseElementTemplatesProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Takes a raw native pointer rather than a wrapper and returns the name string that the native
    // side reports for it. Being protected and static, it is reachable only from this class and
    // its subclasses.
    string ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseElementTemplatesProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// not documented
  /// </summary>
  /// <returns><see cref="OdDgDatabaseElementTemplatesProperty"/> or null.</returns>
  public static OdDgDatabaseElementTemplatesProperty createObject() {
    // Unlike the owner overload, this overload takes no argument, calls a separate native factory
    // and returns the wrapper typed as this class.
    OdDgDatabaseElementTemplatesProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabaseElementTemplatesProperty>(DgProperties_GlobalsPINVOKE.OdDgDatabaseElementTemplatesProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper, then registers callbacks. For example, a
  /// subclass that overrides only copyFrom(OdRxObject) gets swigDelegate2 set and the others null,
  /// while a plain instance gets all four null.
  /// </summary>
  public OdDgDatabaseElementTemplatesProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseElementTemplatesProperty(), true) {
    // Checked first, so a failed native construction throws before any callback wiring.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseElementTemplatesProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseElementTemplatesProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseElementTemplatesProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseElementTemplatesProperty_3(SwigDirectorMethodisReadOnly);
    // All four delegates are passed together, nulls included. The checks above must precede this
    // call, because delegates assigned afterwards are never connected.
    DgProperties_GlobalsPINVOKE.OdDgDatabaseElementTemplatesProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    // Handed over after connection, since this instance's fields hold the delegates.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Matches parameter types exactly across public and non-public instance methods of the runtime
    // type. IsSubclassOf is false for this class itself, so only a method declared in a derived
    // class makes the result true.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseElementTemplatesProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The native class pointer is wrapped with both flags false, the managed queryX runs, and the
  /// raw handle of its result goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClassProtocolClass = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false);
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(protocolClassProtocolClass)).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw handle of whatever class object the managed isA reports.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every exception from the managed copyFrom is caught and forwarded to a native throw helper
    // instead of leaving the callback.
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pSourceTemp = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false);
      copyFrom(pSourceTemp);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // The OdError-related clauses pass the exception object itself to throw_native_OdError.
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Any other exception type is reduced to its ToString text.
      DgProperties_Globals.throw_native_exception_string((e).ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pOTemp = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false);
    // The pointer is wrapped without ownership, and isReadOnly is called through the
    // OdRxPropertyBase type. No exception handling is done here, unlike in copyFrom.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(pOTemp);
  }

  // static method attributes
  static private global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Reflection signatures, indexed like the delegates: queryX(OdRxClass), isA() with an empty
  /// array, copyFrom(OdRxObject), isReadOnly(OdRxObject). They are shared by all instances.
  /// </summary>
  static private global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  static private global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static private global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private object locker = new object();
  // Declare method delegates
  public delegate IntPtr SwigDelegateOdDgDatabaseElementTemplatesProperty_0(IntPtr protocolClass);
  /// <summary>
  /// Native-facing signatures in which every object crosses as a raw IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDatabaseElementTemplatesProperty_1();
  public delegate void SwigDelegateOdDgDatabaseElementTemplatesProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseElementTemplatesProperty_3(IntPtr pO);
  // Declare Directorconnect method delegates
  private SwigDelegateOdDgDatabaseElementTemplatesProperty_0 swigDelegate0;
  /// <summary>
  /// These instance fields keep the delegates referenced for this object's lifetime, and a field is
  /// null when its method is not overridden.
  /// </summary>
  private SwigDelegateOdDgDatabaseElementTemplatesProperty_1 swigDelegate1;
  private SwigDelegateOdDgDatabaseElementTemplatesProperty_2 swigDelegate2;
  private SwigDelegateOdDgDatabaseElementTemplatesProperty_3 swigDelegate3;
}

}
