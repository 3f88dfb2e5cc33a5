/*
 * Wraps a native property object so .NET code can read and write its value through an owner object
 * and so a .NET subclass can override four of its callbacks. The wrapper keeps a handle to the
 * native object and forwards creation, value access and deletion through
 * DgProperties_GlobalsPINVOKE, rethrowing any pending native exception after each call. The
 * parameterless constructor creates an owned native object and then uses reflection to find which
 * callbacks a subclass overrides. It registers a delegate for each of those with the native
 * object. Dispose frees the native object only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgShape3dHatchPatternProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Raw pointer to the native object, kept apart from the upcast pointer given to the base class;
  /// it becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  private OdDgShape3dHatchPatternProperty.SwigDelegateOdDgShape3dHatchPatternProperty_0 swigDelegate0;
  private OdDgShape3dHatchPatternProperty.SwigDelegateOdDgShape3dHatchPatternProperty_1 swigDelegate1;
  private OdDgShape3dHatchPatternProperty.SwigDelegateOdDgShape3dHatchPatternProperty_2 swigDelegate2;
  private OdDgShape3dHatchPatternProperty.SwigDelegateOdDgShape3dHatchPatternProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgShape3dHatchPatternProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgShape3dHatchPatternProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so callers can pass null straight to native calls.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgShape3dHatchPatternProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks the instance so two concurrent disposals cannot both delete the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before the delete, so a second Dispose skips the delete even if
          // the handle were still set.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgShape3dHatchPatternProperty(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip this block entirely.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not this wrapper owned the native object, so the base class always
      // releases its own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to build a property member for the given owner class and wraps the
  /// returned pointer as an OdRxMember.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgShape3dHatchPatternProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code fills value from pO; the integer status is cast straight to OdResult, and a
  /// pending native exception wins over the status.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgShape3dHatchPatternProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same forwarding as SubGetValue, but the native side writes value into pO.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgShape3dHatchPatternProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper, then wires up any callbacks a subclass
  /// overrides.
  /// </summary>
  public OdDgShape3dHatchPatternProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgShape3dHatchPatternProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must come after the pending-exception check, since the native pointer is needed to register
    // delegates.
    SwigDirectorConnect();
    // Delegates handed to native code have to stay reachable for as long as native code may call
    // them, so the instance is passed to DelegateHolder here.
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A delegate is built only for a callback that a subclass overrides; the others stay null and
  /// reach the native side as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgShape3dHatchPatternProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgShape3dHatchPatternProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgShape3dHatchPatternProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgShape3dHatchPatternProperty_3(SwigDirectorMethodisReadOnly);
    // Delegate order here must match the native connect signature: queryX, isA, copyFrom,
    // isReadOnly.
    DgProperties_GlobalsPINVOKE.OdDgShape3dHatchPatternProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks the method up on the runtime type with the exact parameter types. The result is true
  /// only when the declaring type derives from this class. For a plain instance the declaring type
  /// is an ancestor, giving false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgShape3dHatchPatternProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer without taking ownership, calls the overridden queryX and
  /// returns the raw native pointer of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not cross back into native code, so each is turned into a native error before
  /// control returns.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The cast does not bypass virtual dispatch, so a subclass override of isReadOnly still runs.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter signatures used by SwigDerivedClassHasMethod; index n matches swigDelegate n and
  /// delegate type _n.
  /// </summary>
  private  static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private  static Type[] swigMethodTypes1 = new Type[] {  };
  private  static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private  static Type[] swigMethodTypes3 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <summary>
  /// Native-facing signatures: objects cross as IntPtr and are wrapped on the managed side.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgShape3dHatchPatternProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgShape3dHatchPatternProperty_1();
  public delegate void SwigDelegateOdDgShape3dHatchPatternProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgShape3dHatchPatternProperty_3(IntPtr pO);
}

}
