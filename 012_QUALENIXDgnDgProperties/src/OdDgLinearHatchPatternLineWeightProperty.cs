/*
 * Wraps a native property object held by pointer in swigCPtr and forwards creation, value reads,
 * value writes and deletion to DgProperties_GlobalsPINVOKE entry points. After each native call it
 * rethrows any exception the native side left pending. The parameterless constructor creates and
 * owns a new native object. It then uses reflection to find which of queryX, isA, copyFrom and
 * isReadOnly a subclass overrides, and registers callback delegates for just those. The callbacks
 * turn native pointers into managed wrappers, call the override, and pass results or errors back
 * to native code.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgLinearHatchPatternLineWeightProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer of this exact class; the base constructor receives the result of the upcast call
  /// instead.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callbacks passed to native code. Each stays null unless the runtime type overrides the
  /// matching method. Because they are fields, they stay reachable as long as this wrapper does.
  /// </summary>
  private SwigDelegateOdDgLinearHatchPatternLineWeightProperty_0 swigDelegate0;
  private SwigDelegateOdDgLinearHatchPatternLineWeightProperty_1 swigDelegate1;
  private SwigDelegateOdDgLinearHatchPatternLineWeightProperty_2 swigDelegate2;
  private SwigDelegateOdDgLinearHatchPatternLineWeightProperty_3 swigDelegate3;

/// <summary>
/// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. Unlike the
/// parameterless constructor, this path connects no callbacks.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLinearHatchPatternLineWeightProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLinearHatchPatternLineWeightProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLinearHatchPatternLineWeightProperty obj) {
    // A null wrapper maps to a zero handle, so a native call can still be made with a null
    // argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private object locker = new object();

  protected override void Dispose(bool disposing) {
    lock(this) 
    {
    // A zero handle means the pointer was already released or never set, so only the base cleanup
    // runs.
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        // Ownership is cleared before the delete call, so a second Dispose skips the delete even
        // if the handle were still set.
        swigCMemOwn = false;
        DgProperties_GlobalsPINVOKE.delete_OdDgLinearHatchPatternLineWeightProperty(swigCPtr);
      }
      // The handle is zeroed whether or not this wrapper owned the object, so later getCPtr calls
      // return a zero handle.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Passes the owner's native pointer to the native factory and wraps the returned member with
    // GetRXObject, both flags true. The following check throws any pending native error before ret
    // is returned.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLinearHatchPatternLineWeightProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Forwards to the native implementation and casts its integer status to OdResult. Because it
    // is declared new, a call through an OdRxProperty reference reaches the base member instead.
    int ret = DgProperties_GlobalsPINVOKE.OdDgLinearHatchPatternLineWeightProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Same path as SubGetValue; the value object is passed by pointer, and the result is the
    // native status code.
    int ret = DgProperties_GlobalsPINVOKE.OdDgLinearHatchPatternLineWeightProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Builds an owned native object and checks for a native failure before connecting callbacks.
  /// This way, no delegates are registered for an object that failed to build.
  /// </summary>
  public OdDgLinearHatchPatternLineWeightProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLinearHatchPatternLineWeightProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var curTransaction = mgr.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // For a plain instance of this class, all four checks fail, so null is passed in every slot.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLinearHatchPatternLineWeightProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLinearHatchPatternLineWeightProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLinearHatchPatternLineWeightProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLinearHatchPatternLineWeightProperty_3(SwigDirectorMethodisReadOnly);
    // Delegate order must match the native connect parameters: queryX, isA, copyFrom, isReadOnly.
    DgProperties_GlobalsPINVOKE.OdDgLinearHatchPatternLineWeightProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods of the runtime type by name and exact
    // parameter types.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so only a method declared in a derived class
    // counts. For example, a subclass overriding isReadOnly(OdRxObject) gives true, while
    // inherited versions give false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLinearHatchPatternLineWeightProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer with GetRXObject, both flags false, calls the managed
    // queryX and returns the raw handle of its result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw handle of whatever class the managed isA reports.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions from copyFrom are caught here and passed to native helpers. OdEdEmptyInput,
    // OdEdOtherInput and OdError go as error objects, and anything else goes as its ToString text.
    try {
      this.copyFrom((QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eEmpty) {
			DgProperties_Globals.throw_native_OdError(eEmpty);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eOther) {
			DgProperties_Globals.throw_native_OdError(eOther);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oE) {
			DgProperties_Globals.throw_native_OdError(oE);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps the native object pointer and returns the managed override's answer unchanged.
    return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter signatures for the reflection lookups; index n pairs with swigDelegate n.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array makes GetMethod match only the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Callback shapes seen by native code: objects cross as raw pointers, copyFrom returns nothing
  /// and isReadOnly returns a bool.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLinearHatchPatternLineWeightProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLinearHatchPatternLineWeightProperty_1();
  public delegate void SwigDelegateOdDgLinearHatchPatternLineWeightProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLinearHatchPatternLineWeightProperty_3(IntPtr pO);
}
}
