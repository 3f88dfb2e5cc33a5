/*
 * Wraps a native property object so that managed code can read and write its value and a managed
 * subclass can override four of its virtual methods. SubGetValue and SubSetValue pass the native
 * handles straight through. The default constructor creates and owns the native object, then
 * registers a callback for each method a subclass overrides. Native code reaches those overrides
 * through the private SwigDirectorMethod functions. Dispose releases the native object at most
 * once.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgText2dUpsideDownFlagProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this exact type; the base class receives the upcast pointer
  /// instead, and Dispose zeroes this one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object or only drops the reference.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgText2dUpsideDownFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgText2dUpsideDownFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so a null wrapper can be passed straight to native functions.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgText2dUpsideDownFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock stops two callers from both deleting. Ownership is cleared before delete and the
  /// handle is zeroed after it, so a second call skips all native work but still reaches
  /// base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgText2dUpsideDownFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The returned member wraps a new native object; the pending-exception check rethrows in managed
  /// code any error that the native call recorded.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgText2dUpsideDownFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public 
  virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgText2dUpsideDownFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public 
  virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgText2dUpsideDownFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters here. The chained constructor must set swigCPtr before SwigDirectorConnect hands
  /// it to native code, and a pending native error aborts the constructor before any callback is
  /// wired.
  /// </summary>
  public OdDgText2dUpsideDownFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgText2dUpsideDownFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  SwigDirectorConnect();
  DelegateHolder.OnHoldSwigDirectorDelegates(this);
  MemoryManager mmgr = MemoryManager.GetMemoryManager();
  mmgr.GetCurrentTransaction();

  }

  private void SwigDirectorConnect() {
    // A method the subclass leaves alone gets a null delegate, so native code keeps its own
    // behaviour for it; a plain instance of this class passes four nulls.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgText2dUpsideDownFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgText2dUpsideDownFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgText2dUpsideDownFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgText2dUpsideDownFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgText2dUpsideDownFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Searches the runtime type, public or non-public, for an instance method with exactly these
  /// parameter types. The result is true only if the declaring type derives from this class: a
  /// subclass declaring isReadOnly(OdRxObject) gives true, while one that inherits it gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgText2dUpsideDownFlagProperty));
    return hasDerivedMethod; 
  }

  /// <summary>
  /// Wraps the incoming pointer without taking ownership, calls the managed override and returns
  /// the native handle of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are caught here instead of unwinding through the native caller. Each is raised
  /// again as a native error, and any that is not an OdError is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter signatures for the reflection lookup, indexed like the delegates: 0 queryX, 1 isA, 2
  /// copyFrom, 3 isReadOnly.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  public delegate IntPtr SwigDelegateOdDgText2dUpsideDownFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgText2dUpsideDownFlagProperty_1();
  public delegate void SwigDelegateOdDgText2dUpsideDownFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgText2dUpsideDownFlagProperty_3(IntPtr pO);

  private SwigDelegateOdDgText2dUpsideDownFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgText2dUpsideDownFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgText2dUpsideDownFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgText2dUpsideDownFlagProperty_3 swigDelegate3;

  private object locker = new object();
}

}
