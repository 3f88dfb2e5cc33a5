/*
 * Wraps a native property object so managed code can create it, read or write its value on a
 * target object, and let managed subclasses override some of its virtual methods. An instance
 * either adopts an existing native pointer or, through the parameterless constructor, allocates a
 * new native object. In the second case the constructor then registers callback delegates, so that
 * native calls to queryX, isA, copyFrom and isReadOnly reach managed overrides. After each native
 * call the code checks for a pending native error and rethrows it as a managed exception. Dispose
 * deletes the native object only while this wrapper still owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

public class OdDgDimAngleLocationFirstTerminatorProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this exact type, separate from the upcast pointer held by the
  /// base class. Pairing it with this in a HandleRef keeps the wrapper reachable while a native
  /// call is running. It becomes zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimAngleLocationFirstTerminatorProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimAngleLocationFirstTerminatorProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimAngleLocationFirstTerminatorProperty obj) {
    // A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
    // the call failing on obj.swigCPtr.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already released, so a repeated Dispose skips native
      // deletion and only calls base.Dispose.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so no later Dispose can delete
          // the same native object a second time.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimAngleLocationFirstTerminatorProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The native factory is passed the owner's pointer; a null owner becomes a zero handle. Its
    // result is wrapped through GetRXObject with both flags set to true.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimAngleLocationFirstTerminatorProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)),true, true);
    // A native error is recorded instead of being thrown across the boundary. It is checked here
    // and rethrown, so ret is never returned when an error is pending.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimAngleLocationFirstTerminatorProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native int status is cast straight to OdResult with no managed translation; SubSetValue
    // below does the same.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimAngleLocationFirstTerminatorProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

    public OdDgDimAngleLocationFirstTerminatorProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimAngleLocationFirstTerminatorProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Delegates are connected only after the pending-error check passes, so swigCPtr refers to a
    // live native object when they are registered.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager MemMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    MemMgr.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is created only for a method that a subclass overrides; the rest stay null and
    // are passed to director_connect as null. For example, a subclass overriding only isA leaves
    // swigDelegate0, 2 and 3 null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimAngleLocationFirstTerminatorProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimAngleLocationFirstTerminatorProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimAngleLocationFirstTerminatorProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimAngleLocationFirstTerminatorProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimAngleLocationFirstTerminatorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The method counts as overridden when its declaring type is a subclass of this class. A
    // method found on this class or its bases returns false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimAngleLocationFirstTerminatorProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming raw pointer is wrapped with both flags false, then managed queryX is called and
    // the handle of its result is returned. A null result becomes IntPtr.Zero.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions are not allowed to escape into the native caller. Each caught one is
    // passed to a helper that raises it on the native side. Any exception not of the three listed
    // types is reduced to its ToString text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  public delegate IntPtr SwigDelegateOdDgDimAngleLocationFirstTerminatorProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimAngleLocationFirstTerminatorProperty_1();
  public delegate void SwigDelegateOdDgDimAngleLocationFirstTerminatorProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimAngleLocationFirstTerminatorProperty_3(IntPtr pO);

  /// <summary>
  /// These are the exact parameter lists used for the override lookup. Each index matches its
  /// delegate: 0 is queryX, 1 is isA, 2 is copyFrom, 3 is isReadOnly.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// These fields hold the callbacks handed to native code in SwigDirectorConnect. Each stays null
  /// when the matching method is not overridden.
  /// </summary>
  private SwigDelegateOdDgDimAngleLocationFirstTerminatorProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimAngleLocationFirstTerminatorProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimAngleLocationFirstTerminatorProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimAngleLocationFirstTerminatorProperty_3 swigDelegate3;
  private object locker = new object();
}

}
