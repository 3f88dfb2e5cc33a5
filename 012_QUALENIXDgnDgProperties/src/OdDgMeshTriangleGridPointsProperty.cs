/*
 * Wraps a native indexed property so managed code can read, write, insert, remove, count and
 * iterate the values of an object's indexed property. Each call passes the native pointers of its
 * arguments to a P/Invoke entry point, rethrows any exception the native side left pending, and
 * converts the returned integer to OdResult. The default constructor also registers managed
 * callbacks, so native calls to queryX, isA, copyFrom or isReadOnly reach overrides written in a
 * managed subclass. Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
// Interface: OdDgMeshTriangleGridPointsProperty
using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using static QUALENIX.Kernel.TD_RootIntegrated.Helpers;

using System.Reflection;
using System.Runtime.InteropServices;

public class OdDgMeshTriangleGridPointsProperty : OdRxIndexedProperty {
  /// <summary>
  /// Native pointer typed as this class; the base class is given the upcast pointer instead, so the
  /// two values can differ.
  /// </summary>
  private HandleRef swigCPtr;

  public new delegate IntPtr SwigDelegateOdDgMeshTriangleGridPointsProperty_0(IntPtr protocolClass);
  public new delegate IntPtr SwigDelegateOdDgMeshTriangleGridPointsProperty_1();
  public new delegate void SwigDelegateOdDgMeshTriangleGridPointsProperty_2(IntPtr pSource);
  public new delegate bool SwigDelegateOdDgMeshTriangleGridPointsProperty_3(IntPtr pO);

  /// <summary>
  /// These fields keep the delegates referenced for the wrapper's lifetime, because native code
  /// holds only function pointers to them. A field stays null when no subclass overrides the
  /// matching method.
  /// </summary>
  private SwigDelegateOdDgMeshTriangleGridPointsProperty_0 swigDelegate0;
  private SwigDelegateOdDgMeshTriangleGridPointsProperty_1 swigDelegate1;
  private SwigDelegateOdDgMeshTriangleGridPointsProperty_2 swigDelegate2;
  private SwigDelegateOdDgMeshTriangleGridPointsProperty_3 swigDelegate3;
  private object locker = new object();

  // Constructor(s) & Deconstructor(s)
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMeshTriangleGridPointsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMeshTriangleGridPointsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMeshTriangleGridPointsProperty obj) {
    // A null wrapper maps to a zero handle, so native entry points receive a null pointer rather
    // than the call failing on a null reference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the ownership flag before the delete and zeroing the handle afterwards turn a
        // second Dispose into a no-op for the native object. The lock keeps two threads from
        // deleting it together.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgMeshTriangleGridPointsProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }


  // Methods

  public static new OdRxMember createObject(OdRxClass owner) {
    OdRxMember retObj = GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMeshTriangleGridPointsProperty_createObject__SWIG_0(OdRxClass.getCPtr(owner)), true, true);
    // The native side records an error instead of throwing it, so every wrapper method checks
    // right after the call and throws before returning any result.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// index selects the element, and value is passed as its native pointer, so the native side works
  /// on the caller's own OdRxValue object.
  /// </summary>
  public virtual new OdResult SubGetValue(OdRxObject pO, int index, OdRxValue value) {
    int retObj = DgProperties_GlobalsPINVOKE.OdDgMeshTriangleGridPointsProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO),  index, OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)retObj;
  }

  public virtual new OdResult SubSetValue(OdRxObject pO, int index, OdRxValue value) {
    int retObj = DgProperties_GlobalsPINVOKE.OdDgMeshTriangleGridPointsProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO),  index, OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)retObj;
  }

  public virtual new OdResult SubInsertValue(OdRxObject pO, int index, OdRxValue value) {
    int retObj = DgProperties_GlobalsPINVOKE.OdDgMeshTriangleGridPointsProperty_SubInsertValue(swigCPtr, OdRxObject.getCPtr(pO),  index, OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)retObj;
  }

  public virtual new OdResult SubRemoveValue(OdRxObject pO, int index) {
    int retObj = DgProperties_GlobalsPINVOKE.OdDgMeshTriangleGridPointsProperty_SubRemoveValue(swigCPtr, OdRxObject.getCPtr(pO), index);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)retObj;
  }

  public virtual new OdRxValueIterator SubNewValueIterator(OdRxObject pO) {
    OdRxValueIterator retObj = GetRXObject<OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgMeshTriangleGridPointsProperty_SubNewValueIterator(swigCPtr, OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// The native call fills count through the out parameter, and the OdResult reports the outcome.
  /// </summary>
  public virtual new OdResult SubTryGetCount(OdRxObject pO, out int count) {
    int retObj = DgProperties_GlobalsPINVOKE.OdDgMeshTriangleGridPointsProperty_SubTryGetCount(swigCPtr, OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)retObj;
  }

  protected static string getRealClassName(IntPtr ptr) {
    string retObj = DgProperties_GlobalsPINVOKE.OdDgMeshTriangleGridPointsProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  public static OdDgMeshTriangleGridPointsProperty createObject() {
    OdDgMeshTriangleGridPointsProperty retObj = GetRXObject<OdDgMeshTriangleGridPointsProperty>(DgProperties_GlobalsPINVOKE.OdDgMeshTriangleGridPointsProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// The pending-exception check runs before any callback is connected to the newly created native
  /// object, which this wrapper owns.
  /// </summary>
  public OdDgMeshTriangleGridPointsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMeshTriangleGridPointsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Delegates are created only for methods the runtime type overrides below this class. All four
  /// fields, null or not, are then handed to the native side in a single call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgMeshTriangleGridPointsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgMeshTriangleGridPointsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgMeshTriangleGridPointsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgMeshTriangleGridPointsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgMeshTriangleGridPointsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the instance method with exactly these parameter types and returns true only when its
  /// declaring type is a strict subclass. Example: a subclass overriding isReadOnly(OdRxObject)
  /// yields itself as DeclaringType and true; without the override, DeclaringType is this class or
  /// an ancestor and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMeshTriangleGridPointsProperty));
  }

  /// <summary>
  /// Parameter lists for queryX, isA, copyFrom and isReadOnly, in the order of swigDelegate0 to
  /// swigDelegate3.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Wraps the incoming pointer with GetRXObject, calls the managed override and returns the native
  /// handle of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (global::System.Exception e) {
      // Every exception is caught and reported to the native caller instead of unwinding through
      // native frames. Each known error type goes to the throw_native_OdError overload for that
      // type, and any other exception is passed on as its text.
      if (e is OdEdEmptyInput) {
        DgProperties_Globals.throw_native_OdError((OdEdEmptyInput)e);
      } else if (e is OdEdOtherInput) {
        DgProperties_Globals.throw_native_OdError((OdEdOtherInput)e);
      } else if (e is OdError) {
        DgProperties_Globals.throw_native_OdError((OdError)e);
    } else {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false)); 
  } 
}

}
