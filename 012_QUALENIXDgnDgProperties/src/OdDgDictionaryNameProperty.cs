/*
 * Gives managed code an OdRxProperty wrapper over a native property object, with SubGetValue and
 * SubSetValue forwarding to native code. Adopting a pointer leaves director callbacks unconnected,
 * while the parameterless constructor creates an owned native object and connects queryX, isA,
 * copyFrom and isReadOnly for any of them a subclass overrides. Pending native exceptions are
 * rethrown after each call, and Dispose deletes the native object once, only when owned.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgDictionaryNameProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Derived-type native pointer, while the base class keeps the upcast pointer to the same object.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Referenced from fields so the delegates remain alive while native code may invoke them. Each
  /// is null unless overridden by a subclass.
  /// </summary>
  private SwigDelegateOdDgDictionaryNameProperty_0 swigDelegate0;
  private SwigDelegateOdDgDictionaryNameProperty_1 swigDelegate1;
  private SwigDelegateOdDgDictionaryNameProperty_2 swigDelegate2;
  private SwigDelegateOdDgDictionaryNameProperty_3 swigDelegate3;
  private System.Object locker = new System.Object();

  /// <summary>
  /// Adopts a native object without director wiring. When cMemoryOwn is true, Dispose deletes it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDictionaryNameProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDictionaryNameProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle so native code sees a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDictionaryNameProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locked per instance. Clearing ownership before the native delete and zeroing the handle
  /// afterwards means a later call deletes nothing, and base.Dispose runs either way.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDictionaryNameProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native code makes a member for owner, which is wrapped before the pending-exception check. A
  /// failure therefore throws after the wrapper exists.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::System.IntPtr ret = DgProperties_GlobalsPINVOKE.OdDgDictionaryNameProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember to__ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(ret, true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return to__ret;
  }

  /// <summary>
  /// Passes both objects by native pointer and returns the native int status as OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDictionaryNameProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same path as SubGetValue: pointers go in and an int status comes back, cast to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDictionaryNameProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates an owned native object and checks for a native exception before callbacks are
  /// connected. DelegateHolder is called only once the delegate fields are set, and
  /// GetCurrentTransaction's result is discarded.
  /// </summary>
  public OdDgDictionaryNameProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDictionaryNameProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is created only for a method overridden in a subclass. With no overrides, four
    // nulls reach native code, and overriding only isReadOnly sets just swigDelegate3.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDictionaryNameProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDictionaryNameProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDictionaryNameProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDictionaryNameProperty_3(SwigDirectorMethodisReadOnly);
    // Must follow the native parameter order: queryX, isA, copyFrom, isReadOnly.
    DgProperties_GlobalsPINVOKE.OdDgDictionaryNameProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Reflection finds the method by name and exact parameter types. It reports an override only
    // when the declaring type derives strictly from this class, which is false for the class
    // itself.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDictionaryNameProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Turns the native pointer into a wrapper, calls queryX and hands back the result's raw handle,
  /// which is zero if null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// No exception is allowed back into native code. OdError kinds use throw_native_OdError, and all
  /// others are passed on as their ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the incoming pointer and returns the overridden result unchanged.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Signatures match the director bridges, using raw pointers for objects.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDictionaryNameProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDictionaryNameProperty_1();
  public delegate void SwigDelegateOdDgDictionaryNameProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDictionaryNameProperty_3(IntPtr pO);

  /// <summary>
  /// Exact parameter lists for the lookup, indexed like the delegates. The empty one selects the
  /// parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
