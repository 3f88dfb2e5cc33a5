/*
 * Wraps a native DgProperties property object for managed code, keeping a handle to it and
 * forwarding SubGetValue and SubSetValue through the P/Invoke layer. After each native call, any
 * error left pending on the native side is rethrown as a managed exception. The parameterless
 * constructor creates and owns a new native object, then connects callbacks. Reflection checks
 * whether a subclass overrides queryX, isA, copyFrom or isReadOnly, and each override found gets a
 * delegate passed to the native object so native calls reach the managed method. Dispose deletes
 * the native object at most once, and only if the wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/// <summary>
/// <para>Reference counted smart-pointer class.</para>
/// <para>
/// Corresponding C++ library: DgProperties
/// </para>
/// <para>
/// <link Object Proprties and Methods, Object Model Hierarchy>
/// </para>
/// </summary>
public class OdDgProjectionAssociationVertexNumberProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Keeps this class's own native pointer apart from the upcast one stored by the base class;
  /// Dispose resets it to IntPtr.Zero, and later calls then pass a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

/// <summary>
/// Internal class constructor, never call it directly.
/// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgProjectionAssociationVertexNumberProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgProjectionAssociationVertexNumberProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base class gets the pointer converted by the Upcast call, while this field stores cPtr
    // unchanged. Using this as the HandleRef owner keeps the wrapper alive during P/Invoke calls
    // that use the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

/// <summary>
/// Internal method used for determination of C++ pointer
/// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgProjectionAssociationVertexNumberProperty obj) {
    // Null maps to a zero handle, so a null wrapper can be handed to native code without a
    // separate check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

/// <summary>
/// Internal class destructor, never call it directly. Use Dispose() method instead.
/// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance serializes Dispose calls, so the native delete cannot run twice.
    lock(this) {
      // A zero handle marks an already disposed wrapper; nothing native is deleted, but
      // base.Dispose is still called.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          {
            // The ownership flag is cleared before the delete, so it is false once deletion
            // begins. A wrapper created with cMemoryOwn false never deletes the native object.
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgProjectionAssociationVertexNumberProperty(swigCPtr);
          }
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The native factory creates a member for the owner class, and GetRXObject wraps the returned
    // pointer as an OdRxMember.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgProjectionAssociationVertexNumberProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are recorded instead of thrown across the boundary. This check rethrows a
    // recorded error in managed code before the result is returned, and every later native call
    // repeats it.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native call reads the property of pO into value and returns a code, which is cast to
    // OdResult and returned; a failure appears as that code unless an exception was left pending.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgProjectionAssociationVertexNumberProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // This is the setter counterpart of SubGetValue, asking native code to apply value to pO, with
    // the same result and exception handling.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgProjectionAssociationVertexNumberProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();

  /// <summary>
  /// Passing true for cMemoryOwn means Dispose will delete the newly created native object.
  /// </summary>
  public OdDgProjectionAssociationVertexNumberProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgProjectionAssociationVertexNumberProperty(), true) {
    // A native construction error is rethrown before any callbacks are attached to the pointer.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // This depends on swigCPtr already being set by the chained constructor, since the handle is
    // sent to native code.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mem = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    mem.GetCurrentTransaction();
  }

/// <summary>
/// internal delegate type for overriden method queryX
/// <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.queryX"/>
/// </summary>
  public delegate IntPtr SwigDelegateOdDgProjectionAssociationVertexNumberProperty_0(IntPtr protocolClass);
/// <summary>
/// internal delegate type for overriden method isA
/// <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.isA"/>
/// </summary>
  public delegate IntPtr SwigDelegateOdDgProjectionAssociationVertexNumberProperty_1();
/// <summary>
/// internal delegate type for overriden method copyFrom
/// <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.copyFrom"/>
/// </summary>
  public delegate void SwigDelegateOdDgProjectionAssociationVertexNumberProperty_2(IntPtr pSource);
/// <summary>
/// internal delegate type for overriden method isReadOnly
/// <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase.isReadOnly"/>
/// </summary>
  public delegate bool SwigDelegateOdDgProjectionAssociationVertexNumberProperty_3(IntPtr pO);

/// <summary>
/// internal field holding delegate instance to method queryX
/// <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.queryX"/>
/// </summary>
  private SwigDelegateOdDgProjectionAssociationVertexNumberProperty_0 swigDelegate0;
/// <summary>
/// internal field holding delegate instance to method isA
/// <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.isA"/>
/// </summary>
  private SwigDelegateOdDgProjectionAssociationVertexNumberProperty_1 swigDelegate1;
/// <summary>
/// internal field holding delegate instance to method copyFrom
/// <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.copyFrom"/>
/// </summary>
  private SwigDelegateOdDgProjectionAssociationVertexNumberProperty_2 swigDelegate2;
/// <summary>
/// internal field holding delegate instance to method isReadOnly
/// <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase.isReadOnly"/>
/// </summary>
  private SwigDelegateOdDgProjectionAssociationVertexNumberProperty_3 swigDelegate3;

  /// <summary>
  /// These are the exact parameter lists for the reflection lookups below, indexed like delegates 0
  /// to 3; isA takes no arguments, so swigMethodTypes1 is empty.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Each delegate is created only when a subclass overrides the matching method; the rest stay
  /// null and are passed as null. For example, overriding only copyFrom sets swigDelegate2 alone.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgProjectionAssociationVertexNumberProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgProjectionAssociationVertexNumberProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgProjectionAssociationVertexNumberProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgProjectionAssociationVertexNumberProperty_3(SwigDirectorMethodisReadOnly);
    // The delegates are kept in fields so they are not collected while this wrapper lives, since
    // native code keeps only their function pointers.
    DgProperties_GlobalsPINVOKE.OdDgProjectionAssociationVertexNumberProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup matches exact parameter types on the runtime type and includes non-public
    // instance methods.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf returns false for this class itself, so a method counts only when declared in a
    // derived class; a plain instance of this class gets false for every method.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgProjectionAssociationVertexNumberProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native pointer is wrapped as an OdRxClass and passed to the possibly overridden queryX,
    // and the native handle of the returned object goes back to native code.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false));
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(ret).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the native handle of the class given by the overridden isA.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = this.isA();
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(ret).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every exception from the override is caught here. OdEdEmptyInput, OdEdOtherInput and OdError
    // go back to native code as errors, and any other exception is sent as its ToString text.
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eEmptyInput) {
      DgProperties_Globals.throw_native_OdError(eEmptyInput);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eOtherInput) {
      DgProperties_Globals.throw_native_OdError(eOtherInput);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError eError) {
      DgProperties_Globals.throw_native_OdError(eError);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Unlike copyFrom, exceptions from the override are not caught here.
    bool ret = this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    return ret;
  }

}

}
