/*
 * Wraps a native property object that reads and writes a first standard parallel value on another
 * object, and lets a managed subclass override four of its native virtual methods. Calls into
 * native code go through DgProperties_GlobalsPINVOKE, and after most of them a pending native
 * exception is rethrown as a managed one. The parameterless constructor creates the native object,
 * takes ownership of it and then connects the callbacks. Native code calls the SwigDirectorMethod
 * wrappers through the stored delegates. Dispose releases the native object only while this
 * wrapper still owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgLambertConformalConicBelgianCoordinateSystemFirstStandardParallelProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this class's own type. It is kept apart from the base class's
  /// pointer, which receives the upcast address.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLambertConformalConicBelgianCoordinateSystemFirstStandardParallelProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystemFirstStandardParallelProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLambertConformalConicBelgianCoordinateSystemFirstStandardParallelProperty obj) {
    // A null wrapper maps to a zero handle, so a null argument reaches native code as a null
    // pointer instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this)
    {
    // A zero handle means this wrapper was already disposed or never held an object, so a second
    // Dispose skips the delete.
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        // Ownership is cleared before the delete, so a re-entrant or repeated Dispose on an owned
        // pointer cannot delete the native object twice.
        swigCMemOwn = false;
        DgProperties_GlobalsPINVOKE.delete_OdDgLambertConformalConicBelgianCoordinateSystemFirstStandardParallelProperty(swigCPtr);
      }
      // The handle is zeroed even when the object was not owned, so getCPtr returns a zero handle
      // from now on.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    base.Dispose(disposing);
    }
  }


  /// <summary>
  /// These four signatures carry only raw pointers and primitives, because native code invokes them
  /// directly. They line up in order with queryX, isA, copyFrom and isReadOnly.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystemFirstStandardParallelProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystemFirstStandardParallelProperty_1();
  public delegate void SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystemFirstStandardParallelProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystemFirstStandardParallelProperty_3(IntPtr pO);

  /// <summary>
  /// A field stays null when the runtime type does not override the matching method, and that null
  /// is what SwigDirectorConnect passes to native code.
  /// </summary>
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystemFirstStandardParallelProperty_0 swigDelegate0;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystemFirstStandardParallelProperty_1 swigDelegate1;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystemFirstStandardParallelProperty_2 swigDelegate2;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystemFirstStandardParallelProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter type lists used in the reflection lookups, so that the correct overload of each
  /// method is matched by its signature.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The native call builds the member for the given owner class, and the returned pointer is
    // wrapped as an OdRxMember.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystemFirstStandardParallelProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Both arguments are passed as native pointers, and the integer status from native code is
    // cast to OdResult without being checked.
    int ret = DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystemFirstStandardParallelProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Works like SubGetValue but writes the value. The OdResult comes straight from the native
    // status code.
    int ret = DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystemFirstStandardParallelProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public OdDgLambertConformalConicBelgianCoordinateSystemFirstStandardParallelProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLambertConformalConicBelgianCoordinateSystemFirstStandardParallelProperty(), true) {
    // The pending exception is checked before any callback is wired, so a failed native
    // construction throws before SwigDirectorConnect runs.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Setup callbacks
    SwigDirectorConnect();
    // Passes this instance to DelegateHolder after the delegates are created, so the holder sees
    // the fields already set.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgLambertConformalConicBelgianCoordinateSystemFirstStandardParallelProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = memoryManager.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each method gets a delegate only if it is overridden below this class. Otherwise the slot
    // passed to director_connect stays null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystemFirstStandardParallelProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystemFirstStandardParallelProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystemFirstStandardParallelProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystemFirstStandardParallelProperty_3(SwigDirectorMethodisReadOnly);
    // All four delegate slots are registered in one call, in the same order as the delegate types.
    DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystemFirstStandardParallelProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The result is true only when the method found on the runtime type is declared in a class
    // derived from this one. For example, a subclass that overrides isA() gives true, while a
    // plain instance of this class finds its own or an inherited declaration and gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLambertConformalConicBelgianCoordinateSystemFirstStandardParallelProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming class pointer is wrapped for the managed override, and the native pointer of
    // the returned object is handed back.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every exception is caught here and passed to a native thrower, so none of them unwinds out
    // of this callback.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            DgProperties_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            DgProperties_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            DgProperties_Globals.throw_native_OdError(e);
        } catch (System.Exception e) {
      // Exceptions that are not OdError types cross over only as their ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The native object pointer is wrapped, and the override's bool is returned directly to native
    // code.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

}

}
