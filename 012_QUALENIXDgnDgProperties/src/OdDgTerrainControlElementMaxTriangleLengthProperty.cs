/*
 * Wraps a native reflection property object for managed code and lets managed subclasses override
 * four of its virtual methods. The parameterless constructor creates and owns a native instance.
 * SwigDirectorConnect then checks the runtime type by reflection and gives native code one
 * callback per overridden method, and null for the rest. The SwigDirectorMethod helpers turn
 * incoming native pointers into managed wrappers, run the override and pass the result back as a
 * raw pointer. SubGetValue, SubSetValue and createObject call native code directly and rethrow any
 * exception it left pending.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds two handles to one native object: the base class keeps the upcast pointer and this class
/// keeps its own in swigCPtr.
/// </summary>
public class OdDgTerrainControlElementMaxTriangleLengthProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer for this type, returned by getCPtr and replaced with a zero handle once
  /// disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Callbacks given to native code. As fields they stay reachable as long as this wrapper does, so
  /// the garbage collector cannot reclaim a delegate native code may still call. Each stays null
  /// when the runtime type does not override the matching method.
  /// </summary>
  private SwigDelegateOdDgTerrainControlElementMaxTriangleLengthProperty_0 swigDelegate0;
  private SwigDelegateOdDgTerrainControlElementMaxTriangleLengthProperty_1 swigDelegate1;
  private SwigDelegateOdDgTerrainControlElementMaxTriangleLengthProperty_2 swigDelegate2;
  private SwigDelegateOdDgTerrainControlElementMaxTriangleLengthProperty_3 swigDelegate3;

  /// <summary>
  /// Callback signatures in the order director_connect receives them: queryX, isA, copyFrom,
  /// isReadOnly. Every object crosses as a raw IntPtr.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgTerrainControlElementMaxTriangleLengthProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgTerrainControlElementMaxTriangleLengthProperty_1();
  public delegate void SwigDelegateOdDgTerrainControlElementMaxTriangleLengthProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgTerrainControlElementMaxTriangleLengthProperty_3(System.IntPtr pO);

  private object locker = new object();
  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. This path
  /// connects no callbacks, so native code does not see managed overrides on objects wrapped this
  /// way.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTerrainControlElementMaxTriangleLengthProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTerrainControlElementMaxTriangleLengthProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTerrainControlElementMaxTriangleLengthProperty obj) {
    // A null wrapper maps to a zero handle, so passing null to native code sends a null pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance keeps two concurrent Dispose calls from both deleting the native
    // object.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so a repeated Dispose finds
          // nothing more to free.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTerrainControlElementMaxTriangleLengthProperty(swigCPtr);
        }
        // With the handle zeroed, later calls skip straight to base.Dispose.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs whether or not a native object was present, so the base wrapper always does its own
      // cleanup.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code for a member object for owner and wraps the returned pointer as an
  /// OdRxMember. A pending native exception is raised only after the wrapper is built.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTerrainControlElementMaxTriangleLengthProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the property of pO into value on the native side. The int status is cast to OdResult
  /// unchanged, and a pending native exception overrides the status.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainControlElementMaxTriangleLengthProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same pattern as SubGetValue, but writes value into pO.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainControlElementMaxTriangleLengthProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates and owns a new native object. A construction error is raised before any callback is
  /// wired. SwigDirectorConnect relies on swigCPtr, which the chained constructor has already set.
  /// </summary>
  public OdDgTerrainControlElementMaxTriangleLengthProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTerrainControlElementMaxTriangleLengthProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// For a plain instance of this class all four delegates stay null, and native code keeps its own
  /// implementations.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainControlElementMaxTriangleLengthProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainControlElementMaxTriangleLengthProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainControlElementMaxTriangleLengthProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainControlElementMaxTriangleLengthProperty_3(SwigDirectorMethodisReadOnly);
    // The delegates are positional and must follow the order of swigMethodTypes0 to 3.
    DgProperties_GlobalsPINVOKE.OdDgTerrainControlElementMaxTriangleLengthProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks the method up by exact parameter types on the runtime type. DeclaringType is the most
  /// derived class that declares or overrides it, so the answer is true only for a subclass
  /// override. Example: a subclass overriding isA yields that subclass, so true; this class itself
  /// yields false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainControlElementMaxTriangleLengthProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Entry point for native code: wraps the class pointer without taking ownership, runs the
  /// managed queryX and returns the handle of its result.
  /// </summary>
  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    System.IntPtr swig_c_ret = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    return swig_c_ret;
  }

  private System.IntPtr SwigDirectorMethodisA() {
    System.IntPtr swig_c_ret = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    return swig_c_ret;
  }

  /// <summary>
  /// Exceptions from the managed copyFrom do not propagate out of the callback unchanged. Each one
  /// goes to a helper that raises it natively, and any type outside the three typed cases is passed
  /// only as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      DgProperties_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      DgProperties_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      DgProperties_Globals.throw_native_OdError(__ex);
    } catch (System.Exception __ex) {
      DgProperties_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(System.IntPtr pO) {
    // The cast only picks the OdRxPropertyBase isReadOnly. The call stays virtual, so a subclass
    // override still runs.
    bool swig_c_ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    return swig_c_ret;
  }

  /// <summary>
  /// Parameter lists for the reflection lookups, indexed like the delegates: queryX takes an
  /// OdRxClass, isA nothing, and copyFrom and isReadOnly take an OdRxObject.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
