/*
 * Wraps a native tag-element fixed-width-spacing flag property, storing its native pointer and
 * sending value get and set requests to DgProperties_GlobalsPINVOKE. Any native exception left
 * pending after construction, createObject, SubGetValue or SubSetValue is rethrown in managed
 * code. When built through the parameterless constructor, reflection finds which of queryX, isA,
 * copyFrom and isReadOnly a subclass overrides, and a callback is registered for each of those so
 * native dispatch reaches the managed code. The native object is deleted on Dispose only if this
 * wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

public class OdDgTagElementFixedWidthSpacingFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object of this exact type; the base class holds a separately upcast
  /// pointer. The HandleRef keeps this wrapper from being collected while a native call using it is
  /// still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Holding the callback delegates in fields keeps them alive as long as the wrapper, since native
  /// code keeps only the function pointers marshalled from them.
  /// </summary>
  private SwigDelegateOdDgTagElementFixedWidthSpacingFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgTagElementFixedWidthSpacingFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgTagElementFixedWidthSpacingFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgTagElementFixedWidthSpacingFlagProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// The base receives the pointer returned by the upcast entry point, while this class stores the
  /// pointer as given; cMemoryOwn controls whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTagElementFixedWidthSpacingFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTagElementFixedWidthSpacingFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null argument, so callers can pass null through to native code as
  /// a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTagElementFixedWidthSpacingFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking on this serialises disposal. Whether or not the wrapper owned the object, the handle
  /// is reset to zero, so later calls to Dispose skip the native delete and only reach
  /// base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete call, so the native object cannot be deleted a
          // second time.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTagElementFixedWidthSpacingFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to build a member for the owner class and returns it wrapped as OdRxMember.
  /// The wrapper is made before the pending-exception check, so a native error is thrown only after
  /// wrapping.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTagElementFixedWidthSpacingFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code stores the flag value into value; its integer status is cast directly to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTagElementFixedWidthSpacingFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The value passed in is handed to native code by handle, and a null object or value reaches
  /// native code as a zero handle.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTagElementFixedWidthSpacingFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates an owned native object and then connects callbacks, registers this instance with
  /// DelegateHolder and calls GetCurrentTransaction on the memory manager, in that order, after the
  /// pending-exception check.
  /// </summary>
  public OdDgTagElementFixedWidthSpacingFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTagElementFixedWidthSpacingFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A callback is created only for methods that a subclass overrides; every other delegate stays
  /// null and is passed as null to director_connect, so native code keeps its own behaviour for
  /// those methods.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgTagElementFixedWidthSpacingFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgTagElementFixedWidthSpacingFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgTagElementFixedWidthSpacingFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgTagElementFixedWidthSpacingFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTagElementFixedWidthSpacingFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the instance method, public or not, with exactly the listed parameter types.
  /// IsSubclassOf is false for this class itself, so only a declaration in a derived class returns
  /// true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For example, with a subclass that declares isA, the lookup for isA finds that subclass as
    // the declaring type and returns true, while queryX, found on a base type, returns false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTagElementFixedWidthSpacingFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions thrown by the managed copyFrom are caught and handed to native error helpers so
  /// they do not cross into native frames. OdError types keep their error object, and all other
  /// exceptions are reduced to their string form.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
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

  /// <summary>
  /// Wraps the native object pointer with both flags false, then returns the managed override's
  /// answer.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Delegate shapes for the four native callbacks; their order matches the argument order passed
  /// to director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTagElementFixedWidthSpacingFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTagElementFixedWidthSpacingFlagProperty_1();
  public delegate void SwigDelegateOdDgTagElementFixedWidthSpacingFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTagElementFixedWidthSpacingFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Parameter type lists used to match each overridable method by its exact signature; isA uses an
  /// empty list.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
