/*
 * Connects managed code to a native property object through the pointer in swigCPtr. Creation,
 * value reads and writes, and deletion are each a single DgProperties_GlobalsPINVOKE call followed
 * by a rethrow of any pending native exception. When built with the parameterless constructor, the
 * wrapper owns a fresh native object. It then uses reflection to register delegates only for the
 * queryX, isA, copyFrom and isReadOnly overrides of its subclass. Native code invokes these
 * delegates, which wrap incoming pointers, run the override and return handles, values or native
 * errors.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgLinearHatchPatternUseLineColorProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Holds the pointer for this class; the base class was given the pointer returned by the upcast
  /// call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One delegate per overridable method. Each stays null when there is no override, and as fields
  /// they live as long as the wrapper.
  /// </summary>
  private SwigDelegateOdDgLinearHatchPatternUseLineColorProperty_0 swigDelegate0;
  private SwigDelegateOdDgLinearHatchPatternUseLineColorProperty_1 swigDelegate1;
  private SwigDelegateOdDgLinearHatchPatternUseLineColorProperty_2 swigDelegate2;
  private SwigDelegateOdDgLinearHatchPatternUseLineColorProperty_3 swigDelegate3;

/// <summary>
/// Takes an existing pointer; no callbacks are connected here. Dispose deletes the pointer only if
/// cMemoryOwn was true.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLinearHatchPatternUseLineColorProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLinearHatchPatternUseLineColorProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLinearHatchPatternUseLineColorProperty obj) {
    // Returns a zero handle for null, so callers can pass a missing wrapper straight to native
    // code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private object locker = new object();

  protected override void Dispose(bool disposing) {
    lock(this) 
    {
    // Native release happens only while a handle is still set.
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        // Clearing ownership before the delete keeps a repeated Dispose from deleting the same
        // object again.
        swigCMemOwn = false;
        DgProperties_GlobalsPINVOKE.delete_OdDgLinearHatchPatternUseLineColorProperty(swigCPtr);
      }
      // Zeroing the handle makes later native calls through this wrapper pass a null pointer.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    // Base cleanup runs on every Dispose, even when this class had nothing left to release.
    base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Builds a member for the given owner class by pointer and wraps it with GetRXObject, both
    // flags true. The next line throws if the native factory left an error pending.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLinearHatchPatternUseLineColorProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // One native call does the work, and its integer status is cast to OdResult. The new modifier
    // hides the inherited member, so callers holding an OdRxProperty reference do not reach this
    // method.
    int ret = DgProperties_GlobalsPINVOKE.OdDgLinearHatchPatternUseLineColorProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Sends target and value pointers to the native setter and returns its status the same way as
    // SubGetValue.
    int ret = DgProperties_GlobalsPINVOKE.OdDgLinearHatchPatternUseLineColorProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creation is checked for a pending native error first, so callbacks are never connected to an
  /// object that failed to build.
  /// </summary>
  public OdDgLinearHatchPatternUseLineColorProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLinearHatchPatternUseLineColorProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var curTransaction = mgr.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is created only for methods the runtime type overrides; for a direct instance of
    // this class, all four slots stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLinearHatchPatternUseLineColorProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLinearHatchPatternUseLineColorProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLinearHatchPatternUseLineColorProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLinearHatchPatternUseLineColorProperty_3(SwigDirectorMethodisReadOnly);
    // The four delegates must be passed in this order to match the native connect parameters.
    DgProperties_GlobalsPINVOKE.OdDgLinearHatchPatternUseLineColorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods of the runtime type with the exact parameter
    // list given.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the found method is declared in a strict subclass. For example, a derived
    // class overriding queryX(OdRxClass) gets true, while an inherited queryX gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLinearHatchPatternUseLineColorProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the class pointer with GetRXObject, both flags false, runs the managed queryX and
    // returns its result as a raw handle.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw handle of the class given by the managed isA.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Catches every exception from the copyFrom override. OdEdEmptyInput, OdEdOtherInput and
    // OdError are passed to throw_native_OdError. Any other exception is passed as text to
    // throw_native_exception_string.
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
    // Wraps the object pointer, and the bool from isReadOnly goes straight back to native code.
    return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists for the reflection checks, indexed to match swigDelegate0 through
  /// swigDelegate3.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Empty, so only the parameterless isA is matched.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Signatures native code calls back through; objects travel as IntPtr, copyFrom returns nothing
  /// and isReadOnly returns a bool.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLinearHatchPatternUseLineColorProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLinearHatchPatternUseLineColorProperty_1();
  public delegate void SwigDelegateOdDgLinearHatchPatternUseLineColorProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLinearHatchPatternUseLineColorProperty_3(IntPtr pO);
}
}
