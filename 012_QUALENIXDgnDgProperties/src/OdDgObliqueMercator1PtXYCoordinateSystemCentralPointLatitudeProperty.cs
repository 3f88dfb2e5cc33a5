/*
 * Wraps a native property object so managed code can create it, get or set its value on a target
 * object, and free it. After every native call the wrapper checks whether native code recorded an
 * exception and rethrows it on the managed side. With the parameterless constructor it also wires
 * up callbacks so native calls to queryX, isA, copyFrom and isReadOnly are routed to overrides a
 * managed subclass declares, leaving the native behaviour for the rest. The native object is
 * deleted on disposal only if this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

public class OdDgObliqueMercator1PtXYCoordinateSystemCentralPointLatitudeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Holds the native pointer typed as this class, separate from the upcast pointer kept by the
  /// base; HandleRef prevents this wrapper from being collected while a native call using the
  /// handle is in progress.
  /// </summary>
  private HandleRef swigCPtr;

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgObliqueMercator1PtXYCoordinateSystemCentralPointLatitudeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystemCentralPointLatitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base receives the pointer converted by the native upcast, whereas the class-specific
    // native functions below need the unconverted pointer stored here.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgObliqueMercator1PtXYCoordinateSystemCentralPointLatitudeProperty obj) {
    // Returns a zero handle for a null argument, so native code sees a null pointer and no
    // exception is thrown in this method.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is reset before deleting, so a repeated Dispose finds no ownership and cannot
        // delete twice; a non-owning wrapper just drops its pointer.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgObliqueMercator1PtXYCoordinateSystemCentralPointLatitudeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called whether or not a handle was still held, so the base class cleanup always runs.
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Wraps the native factory's OdRxMember; the pending-exception check has to follow the native
    // call immediately, since a native error is only stored there and turned into a managed throw
    // on the next line.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystemCentralPointLatitudeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The target object and value holder go to native code as raw pointers; the native status
    // comes back cast to OdResult, and a failure that raises no exception is visible only in that
    // code.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystemCentralPointLatitudeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Same path as SubGetValue but stores the value into the target object; null arguments reach
    // native code as zero pointers.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystemCentralPointLatitudeProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ownership true means Dispose later deletes the native object; a native failure during creation
  /// is rethrown before any callbacks are connected.
  /// </summary>
  public OdDgObliqueMercator1PtXYCoordinateSystemCentralPointLatitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgObliqueMercator1PtXYCoordinateSystemCentralPointLatitudeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgObliqueMercator1PtXYCoordinateSystemCentralPointLatitudeProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// These delegates remain null unless a subclass overrides the matching method; storing them in
  /// fields keeps them alive as long as this wrapper, since native code may call them at any time.
  /// </summary>
  private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystemCentralPointLatitudeProperty_0 swigDelegate0;
  private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystemCentralPointLatitudeProperty_1 swigDelegate1;
  private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystemCentralPointLatitudeProperty_2 swigDelegate2;
  private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystemCentralPointLatitudeProperty_3 swigDelegate3;

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystemCentralPointLatitudeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystemCentralPointLatitudeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystemCentralPointLatitudeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystemCentralPointLatitudeProperty_3(SwigDirectorMethodisReadOnly);
    // Null is passed for each method that has no override, so native code keeps its own
    // implementation for it.
    DgProperties_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystemCentralPointLatitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Counts only an override declared below this class: on an instance of this class itself the
    // declaring type is this class and IsSubclassOf returns false, whereas a subclass declaring
    // copyFrom(OdRxObject) makes the copyFrom check true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgObliqueMercator1PtXYCoordinateSystemCentralPointLatitudeProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer, calls queryX, and returns the result's raw handle to
    // native code; a null result becomes a zero pointer.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Parameter type lists used to find the exact overload; the empty list for isA matches only a
  /// parameterless method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  public delegate IntPtr SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystemCentralPointLatitudeProperty_0(IntPtr protocolClass);
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  private static Type[] swigMethodTypes1 = new Type[]{ };
  public delegate IntPtr SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystemCentralPointLatitudeProperty_1();
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
  // No exception may unwind into the native caller, so each one is caught and passed back to
  // native code; anything that is not an OdError is passed on only as its ToString text.
  try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate void SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystemCentralPointLatitudeProperty_2(IntPtr pSource);
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Casting to OdRxPropertyBase selects the isReadOnly declared on that type, and its bool goes
    // back to native code as is.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate bool SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystemCentralPointLatitudeProperty_3(IntPtr pO);

  private object locker = new object();
}
}
