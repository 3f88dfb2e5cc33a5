/*
 * Lets managed code hold a native property object, use it to read and write a value on another
 * object, and free it. A wrapper either adopts a given native pointer or, through the
 * parameterless constructor, creates and owns a new one and then connects callbacks. Those
 * callbacks route native calls of queryX, isA, copyFrom and isReadOnly into managed overrides.
 * Reflection picks which ones a subclass actually overrides, and the others go down as null. Each
 * forwarding method passes raw handles to native code and rethrows any pending native exception
 * before returning.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgDimCustomLinearTextTypeProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// This class's view of the native handle, hiding the base field. After Dispose it is zero, and
  /// getCPtr returns that zero value.
  /// </summary>
  internal new HandleRef swigCPtr;
  /// <summary>
  /// Set by SwigDirectorConnect only when the matching method is overridden, otherwise null.
  /// Storing the delegate here keeps it reachable for the garbage collector while native code can
  /// call it.
  /// </summary>
  internal new SwigDelegateOdDgDimCustomLinearTextTypeProperty_0 swigDelegate0;
  internal new SwigDelegateOdDgDimCustomLinearTextTypeProperty_1 swigDelegate1;
  internal new SwigDelegateOdDgDimCustomLinearTextTypeProperty_2 swigDelegate2;
  internal new SwigDelegateOdDgDimCustomLinearTextTypeProperty_3 swigDelegate3;
  System.Object locker = new System.Object ();


  /// <summary>
  /// The base stores the upcast pointer, while swigCPtr stores cPtr as passed. cMemoryOwn controls
  /// whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimCustomLinearTextTypeProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimCustomLinearTextTypeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero HandleRef for null, so callers need no null check before a native call.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimCustomLinearTextTypeProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Under a lock on this instance, an owned nonzero handle leads to a native delete. The owned
  /// flag is cleared before deleting, so a later Dispose does nothing to the native side.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimCustomLinearTextTypeProperty(swigCPtr);
        }
        // Cleared even for non-owned objects, and base.Dispose follows in every path.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native code creates a member for owner, with null sent as a zero handle, and the result is
  /// wrapped as OdRxMember. Any pending native exception throws after wrapping and before return.
  /// </summary>
  public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimCustomLinearTextTypeProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills value from pO in native code and returns the status as OdResult. A subclass may override
  /// this virtual method and skip native code entirely.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimCustomLinearTextTypeProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same route as SubGetValue, but writes value into pO.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimCustomLinearTextTypeProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object that this wrapper owns. The pending-exception check runs first, so
  /// callbacks are wired only after a successful create, and DelegateHolder is given this after
  /// that.
  /// </summary>
  public OdDgDimCustomLinearTextTypeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimCustomLinearTextTypeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimCustomLinearTextTypeProperty>(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager _MemMgr = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();  global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction _Tr = _MemMgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Tests all four callbacks against the runtime type. A subclass overriding queryX(OdRxClass) and
  /// isA() yields two delegates followed by two nulls. One connect call sends all four values.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimCustomLinearTextTypeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimCustomLinearTextTypeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimCustomLinearTextTypeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimCustomLinearTextTypeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimCustomLinearTextTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Gets an instance method of any visibility with the exact parameter list from the runtime type.
  /// It returns true only when that method is declared in a strict subclass of this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimCustomLinearTextTypeProperty));
return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback: it wraps the class pointer, calls queryX virtually, and returns the raw
  /// handle of the object it gives back.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
}

  /// <summary>
  /// Returns to native code the raw handle of the class reported by the virtual isA.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
}

  /// <summary>
  /// Converts any managed exception from copyFrom into a native error so it does not unwind through
  /// native frames. The three OdError-related catches rethrow through throw_native_OdError.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    DgProperties_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
    DgProperties_Globals.throw_native_exception_string(e.ToString());
    };  }

  /// <summary>
  /// A virtual call, so a derived isReadOnly is invoked here.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // Wraps pO as OdRxObject and returns the bool to native code as is.
    return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO));
}

  /// <summary>
  /// Exact signatures checked for overrides: OdRxClass for queryX, nothing for isA, and OdRxObject
  /// for copyFrom and isReadOnly. If an override's parameters differ, it is not detected.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Signatures native code invokes, with pointers passed as IntPtr. Index N corresponds to
  /// swigDelegateN and swigMethodTypesN.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgDimCustomLinearTextTypeProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgDimCustomLinearTextTypeProperty_1();
  public delegate void SwigDelegateOdDgDimCustomLinearTextTypeProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimCustomLinearTextTypeProperty_3(global::System.IntPtr pO);

}

}
