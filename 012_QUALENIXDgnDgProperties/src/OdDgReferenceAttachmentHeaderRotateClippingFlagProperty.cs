/*
 * Gives managed code a handle on a native property object for reference attachment headers: it
 * creates the object, gets or sets its value on a target object through native routines, and
 * releases the object. An existing native object is adopted through the pointer constructor, while
 * the parameterless constructor allocates an owned one. The parameterless constructor then
 * registers callbacks, so overrides of queryX, isA, copyFrom and isReadOnly in a subclass are
 * called from native code. Native errors are recorded in a pending-exception slot and rethrown
 * after each call. Every member uses the same native pointer, which Dispose resets to zero.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/// <summary>
///  <para lang="en">Property containing  Dgn_CS_DGN_References_Headers_Rotate_Clipping_Flag </para>
/// <para lang="ru"> P2:Dgn_CS_DGN_References_Headers_Rotate_Clipping_Flag  </para>
/// </summary>
/// <remarks>
///<para lang="en"> <b> Corresponding C++ class: </b>OdDgReferenceAttachmentHeaderRotateClippingFlagProperty</para>
/// <para lang="ru"> <b> Табличный класс C++: </b> OdDgReferenceAttachmentHeaderRotateClippingFlagProperty </para>
/// </remarks>
public class OdDgReferenceAttachmentHeaderRotateClippingFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer for this exact type; the base class holds the upcast form separately. HandleRef
  /// keeps the wrapper alive during each P/Invoke call that receives it.
  /// </summary>
  internal new HandleRef swigCPtr;

    /// <summary>
    /// Adopts a native object: the upcast pointer goes to the base, and the original stays here.
    /// cMemoryOwn tells Dispose whether to delete the native object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgReferenceAttachmentHeaderRotateClippingFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderRotateClippingFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

    [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgReferenceAttachmentHeaderRotateClippingFlagProperty obj) {
    // A null wrapper gives a zero handle, which native code sees as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on the instance. A non-owning wrapper only zeroes its handle, while an owning one also
  /// deletes the native object first.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the delete means no later path can see this wrapper as
          // owning an object that is already gone.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgReferenceAttachmentHeaderRotateClippingFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base's own Dispose always runs last, including on repeated calls where this handle is
      // already zero.
      base.Dispose(disposing);
    }
  }
  
  /// <summary>
  /// Asks native code to create a property member for the given owner class and wraps the pointer
  /// it returns as an OdRxMember.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderRotateClippingFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // A native error is held in the pending slot instead of crossing the boundary. When one is
    // present it is thrown here, and the wrapper built above is dropped.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands the native get routine three handles: this property, the target object and the value
  /// holder. The integer status comes back as OdResult, so callers learn of failure from that
  /// status unless a pending exception is thrown.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderRotateClippingFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Mirrors SubGetValue but calls the native set routine.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderRotateClippingFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  private object locker = new object();
  /// <summary>
  /// Creates a fresh native object and marks it as owned, so Dispose deletes it.
  /// </summary>
  public OdDgReferenceAttachmentHeaderRotateClippingFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgReferenceAttachmentHeaderRotateClippingFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Callbacks are wired only after the exception check, so a failed allocation throws before
    // anything is registered with native code.
    SwigDirectorConnect();
    // Called after SwigDirectorConnect, so the delegate fields are already set for any overrides
    // that were found.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgReferenceAttachmentHeaderRotateClippingFlagProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = memMgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Creates a delegate only for each method that a subclass overrides. Methods left alone keep a
  /// null delegate, and that null is what native code receives. For example, overriding only queryX
  /// and copyFrom fills swigDelegate0 and swigDelegate2 and leaves slots 1 and 3 null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgReferenceAttachmentHeaderRotateClippingFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgReferenceAttachmentHeaderRotateClippingFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgReferenceAttachmentHeaderRotateClippingFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgReferenceAttachmentHeaderRotateClippingFlagProperty_3(SwigDirectorMethodisReadOnly);
    // Arguments follow slot order 0 to 3, the same order as the delegate types below.
    DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderRotateClippingFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the instance method with the given name and exact parameter types on the runtime type.
  /// It returns true only if a strict subclass declares that method. For an instance of this class
  /// itself, the declaring type is this class or a base, and IsSubclassOf gives false for a type
  /// compared with itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgReferenceAttachmentHeaderRotateClippingFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native entry point: wraps the class pointer without ownership, calls queryX through virtual
  /// dispatch, and returns the result's raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of whatever class object the overriding isA returns.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions thrown by the override are converted into native errors here, so a managed
  /// exception never propagates into the native caller.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      // For any other exception type only the ToString text is passed on, so the native side
      // cannot tell which managed type was thrown.
      DgProperties.DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the pointer without ownership and returns the override's result directly.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Raw-pointer signatures for the four callback slots, with object arguments as IntPtr and a bool
  /// result for isReadOnly.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderRotateClippingFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderRotateClippingFlagProperty_1();
  public delegate void SwigDelegateOdDgReferenceAttachmentHeaderRotateClippingFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgReferenceAttachmentHeaderRotateClippingFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Kept as fields so the delegates stay referenced for the wrapper's lifetime. Native code keeps
  /// only function pointers, which the garbage collector does not follow.
  /// </summary>
  private SwigDelegateOdDgReferenceAttachmentHeaderRotateClippingFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgReferenceAttachmentHeaderRotateClippingFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgReferenceAttachmentHeaderRotateClippingFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgReferenceAttachmentHeaderRotateClippingFlagProperty_3 swigDelegate3;

  /// <summary>
  /// Exact parameter lists for the reflection lookup, indexed like the delegates; index 1 is empty,
  /// so it matches the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
