/*
 * Wraps a native property object behind the managed OdRxProperty type, and forwards each call
 * through DgProperties_GlobalsPINVOKE. After each native call, any exception the native side left
 * pending is rethrown. The parameterless constructor creates a native object that this wrapper
 * owns, then connects director delegates so that native virtual calls to queryX, isA, copyFrom,
 * isReadOnly and subSetValue can reach managed overrides. A delegate is wired only when a subclass
 * declares that method, which is found by reflection against fixed parameter-type arrays. Dispose
 * deletes an owned native object once and clears the handle.
 */
namespace QUALENIX.Dgn.DgProperties {

using global::System;
using global::System.Runtime.InteropServices;

public class OdDgText3dTextStyleProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this exact type, kept apart from the upcast pointer given to
  /// the base; Dispose zeroes it.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgText3dTextStyleProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgText3dTextStyleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgText3dTextStyleProperty obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a second Dispose sees false and skips it;
          // the handle is zeroed even for pointers this wrapper does not own, so later calls see
          // no object.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgText3dTextStyleProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs in every case, including when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgText3dTextStyleProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native calls report failure by leaving an exception pending rather than throwing across the
    // boundary; Retrieve takes it so it can be rethrown once the call has returned.
    global::System.Exception pendingException = DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    if (pendingException != null) {
      throw pendingException;
    }
    return ret;
  }

  override public bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    // When a subclass overrides isReadOnly, the explicit native entry point is called so that this
    // class's native implementation runs, instead of the call being dispatched back through the
    // director into the override again.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgText3dTextStyleProperty_isReadOnlySwigExplicitOdDgText3dTextStyleProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgText3dTextStyleProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)));
    global::System.Exception pendingException = DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    if (pendingException != null) {
      throw pendingException;
    }
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgText3dTextStyleProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    global::System.Exception pendingException = DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    if (pendingException != null) {
      throw pendingException;
    }
    // The native int status is cast to OdResult without a range check.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public OdDgText3dTextStyleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgText3dTextStyleProperty(), true) {
    // The pending exception is checked before the director is connected, so a failed creation
    // never wires delegates.
    global::System.Exception pendingException = DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    if (pendingException != null) {
      throw pendingException;
    }
    // Connecting and registering with DelegateHolder happen only in this constructor, so wrappers
    // built from an existing pointer have no delegates connected.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memory = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memory.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // For example, a subclass that overrides only isReadOnly gets swigDelegate3 set, and the other
    // four stay null when they are passed to native code.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgText3dTextStyleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgText3dTextStyleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgText3dTextStyleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgText3dTextStyleProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgText3dTextStyleProperty_4(SwigDirectorMethodsubSetValue);
    // The five delegates go to native code in slot order 0 to 4, which matches the delegate types
    // and the swigMethodTypes arrays by index.
    DgProperties_GlobalsPINVOKE.OdDgText3dTextStyleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup covers public and non-public instance methods, including inherited ones, and
    // matches the parameter types exactly.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so a method declared by this class or its bases
    // gives false; only a declaration in a derived class gives true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgText3dTextStyleProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // The native protocol-class pointer is wrapped, queryX runs in managed code, and the raw
    // handle of its result goes back to native code.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    {
      // Managed exceptions are turned into native errors here, so none crosses back into native
      // code as a managed exception; the OdError family goes through throw_native_OdError, and
      // anything else is passed as its ToString text.
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      } 
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr arg0) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false));
  }

  private int SwigDirectorMethodsubSetValue(global::System.IntPtr pO, global::System.IntPtr value) {
    // The OdResult returned by subSetValue goes back to native code as its integer value.
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// Every native object crosses the boundary as an IntPtr; the SwigDirectorMethod handlers rebuild
  /// managed wrappers from these pointers.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgText3dTextStyleProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgText3dTextStyleProperty_1();
  public delegate void SwigDelegateOdDgText3dTextStyleProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgText3dTextStyleProperty_3(global::System.IntPtr arg0);
  public delegate int SwigDelegateOdDgText3dTextStyleProperty_4(global::System.IntPtr pO, global::System.IntPtr value);

  /// <summary>
  /// These fields keep each delegate referenced by this instance after it has been handed to native
  /// code.
  /// </summary>
  private SwigDelegateOdDgText3dTextStyleProperty_0 swigDelegate0;
  private SwigDelegateOdDgText3dTextStyleProperty_1 swigDelegate1;
  private SwigDelegateOdDgText3dTextStyleProperty_2 swigDelegate2;
  private SwigDelegateOdDgText3dTextStyleProperty_3 swigDelegate3;
  private SwigDelegateOdDgText3dTextStyleProperty_4 swigDelegate4;

  private global::System.Object locker = new global::System.Object();

  /// <summary>
  /// Parameter-type lists for the reflection lookup, indexed like the delegates; the empty array
  /// for isA matches only a parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
}

}
