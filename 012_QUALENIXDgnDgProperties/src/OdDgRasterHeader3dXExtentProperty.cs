/*
 * Bridges a native property object into managed code, so its value can be fetched into or stored
 * from a value object for a given target. It also lets managed subclasses override queryX, isA,
 * copyFrom and isReadOnly. The default constructor makes the native object and then inspects the
 * runtime type by reflection. It wraps only the overridden methods in delegates and sends all four
 * slots to native code in one connect call. Callbacks arrive through private bridges that wrap raw
 * pointers without taking ownership. A pending native exception is rethrown after every native
 * call.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

public class OdDgRasterHeader3dXExtentProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Adopts a native pointer. The base class is handed the pointer upcast to its type while
  /// swigCPtr keeps the original, and cMemoryOwn controls whether Dispose deletes the native
  /// object.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRasterHeader3dXExtentProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterHeader3dXExtentProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null gives a zero handle, letting callers pass a null wrapper straight to native code as a
  /// null pointer.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRasterHeader3dXExtentProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Under the lock, the handle is released at most once, and base.Dispose runs after the release
  /// steps whether or not a handle remained.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    lock(this)
    {
      if (swigCPtr.Handle != IntPtr.Zero)
      {
        if (swigCMemOwn)
        {
          // Resetting ownership before the delete call keeps a repeated Dispose from freeing the
          // native object a second time.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgRasterHeader3dXExtentProperty(swigCPtr);
        }
        // Non-owning wrappers only forget the pointer, leaving the native object alive.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  
  /// <summary>
  /// A static method hiding the base one. The returned pointer is wrapped with both flags set, and
  /// the pending-exception check follows the wrapping.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRasterHeader3dXExtentProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Passes the three pointers to native code, which reads the property of pO into value. Null
  /// arguments go through as zero pointers, and the native status is returned as OdResult without
  /// checks.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgRasterHeader3dXExtentProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirror of SubGetValue in the write direction, storing value into the property of pO.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgRasterHeader3dXExtentProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an owned native object. Construction errors must be thrown before SwigDirectorConnect
  /// sends swigCPtr to native code.
  /// </summary>
  public OdDgRasterHeader3dXExtentProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRasterHeader3dXExtentProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Follows SwigDirectorConnect, so the delegate fields are already filled when DelegateHolder
    // receives this instance.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A slot stays null, and native code receives null for it, when the runtime type does not
  /// override that method. Arguments follow the order of delegate types _0 to _3.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRasterHeader3dXExtentProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRasterHeader3dXExtentProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRasterHeader3dXExtentProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRasterHeader3dXExtentProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgRasterHeader3dXExtentProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Reflection searches public and non-public instance methods of the runtime type for an exact
  /// name and parameter match. Since IsSubclassOf is false for the same type, only an override
  /// declared in a subclass returns true. For example, a subclass overriding copyFrom gets true for
  /// that check and false for the other three.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRasterHeader3dXExtentProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The native class pointer becomes a non-owning wrapper for queryX, and the result's raw handle,
  /// zero for null, goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Hands native code the raw handle of the class returned by isA, zero when that is null.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions from copyFrom are caught and reissued as native errors instead of leaving
  /// the bridge. OdError kinds keep their error data, and other exceptions go as their ToString
  /// text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// Calls the OdRxPropertyBase version of isReadOnly through the cast, passing pO as a non-owning
  /// wrapper.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Shapes of the native callbacks, with raw pointers standing where managed methods take
  /// wrappers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgRasterHeader3dXExtentProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgRasterHeader3dXExtentProperty_1();
  public delegate void SwigDelegateOdDgRasterHeader3dXExtentProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgRasterHeader3dXExtentProperty_3(IntPtr pO);

  /// <summary>
  /// Parameter type lists that let the reflection lookups choose the exact overload; the empty list
  /// matches parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Fields hold the delegates so they remain reachable while native code may still call them
  /// through this wrapper.
  /// </summary>
  private SwigDelegateOdDgRasterHeader3dXExtentProperty_0 swigDelegate0;
  private SwigDelegateOdDgRasterHeader3dXExtentProperty_1 swigDelegate1;
  private SwigDelegateOdDgRasterHeader3dXExtentProperty_2 swigDelegate2;
  private SwigDelegateOdDgRasterHeader3dXExtentProperty_3 swigDelegate3;

  /// <summary>
  /// This class's native pointer, distinct from the upcast one kept by the base class, and cleared
  /// by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
}

}
