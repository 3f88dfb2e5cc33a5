/*
 * Wraps a native indexed property, that is, a property holding a list of values addressed by
 * position. It forwards getting, setting, inserting and removing elements, enumerating them, and
 * counting them to native calls. Wrappers either adopt an existing native pointer or create a new
 * native object. A new object is connected to callbacks, so native code can call managed overrides
 * of queryX, isA, copyFrom and isReadOnly. After every native call, a pending-exception slot is
 * checked and any exception stored there is rethrown in managed code. Dispose deletes the native
 * object only while the wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgBSplineCurve3dControlPointsProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxIndexedProperty {
  /// <summary>
  /// Native pointer for this type; the base class gets the upcast form, so the two handles need not
  /// be equal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The callback delegates stay null unless a subclass overrides the matching method, and these
  /// fields keep them reachable while the wrapper lives.
  /// </summary>
  SwigDelegateOdDgBSplineCurve3dControlPointsProperty_0 swigDelegate0;
  SwigDelegateOdDgBSplineCurve3dControlPointsProperty_1 swigDelegate1;
  SwigDelegateOdDgBSplineCurve3dControlPointsProperty_2 swigDelegate2;
  SwigDelegateOdDgBSplineCurve3dControlPointsProperty_3 swigDelegate3;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgBSplineCurve3dControlPointsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgBSplineCurve3dControlPointsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBSplineCurve3dControlPointsProperty obj) {
    // A null wrapper yields a zero handle, so native calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so a second Dispose cannot delete the
        // native object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgBSplineCurve3dControlPointsProperty(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so no later call reaches freed or
        // foreign memory through this wrapper.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // This overload builds the property for the given owner class and returns it as a general
    // OdRxMember; the parameterless overload further down returns this concrete type instead.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgBSplineCurve3dControlPointsProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index selects which element to read into value; range checking is left to the native side,
  /// and the outcome comes back as an OdResult cast from the native int.
  /// </summary>
  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgBSplineCurve3dControlPointsProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Overwrites the element at index with the contents of value.
  /// </summary>
  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgBSplineCurve3dControlPointsProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Inserts value at index; the native code decides how later elements shift and which index range
  /// it accepts.
  /// </summary>
  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult SubInsertValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgBSplineCurve3dControlPointsProperty_SubInsertValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Removes the element at index; the result code reports whether the native side accepted the
  /// index.
  /// </summary>
  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult SubRemoveValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgBSplineCurve3dControlPointsProperty_SubRemoveValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
    // Returns a wrapper around a new native iterator over pO's elements.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgBSplineCurve3dControlPointsProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
    // count is written by the native call through the out parameter; check the returned OdResult
    // before relying on it.
    int ret = DgProperties_GlobalsPINVOKE.OdDgBSplineCurve3dControlPointsProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Asks the native side for the class name of the object at ptr; it is static, so it works on a
    // raw pointer without a wrapper.
    string ret = DgProperties_GlobalsPINVOKE.OdDgBSplineCurve3dControlPointsProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgBSplineCurve3dControlPointsProperty createObject() {
    // Creates a stand-alone native instance and wraps it directly as this type.
    OdDgBSplineCurve3dControlPointsProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgBSplineCurve3dControlPointsProperty>(DgProperties_GlobalsPINVOKE.OdDgBSplineCurve3dControlPointsProperty_createObject__SWIG_1(), true, true);
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgBSplineCurve3dControlPointsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgBSplineCurve3dControlPointsProperty(), true) {
    // The exception check runs before callbacks are connected, so a failed construction throws
    // before any delegate is registered.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    mm.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each of the four methods gets a delegate only when a subclass overrides it, and all four
    // delegates, null or not, go to native code in one call.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBSplineCurve3dControlPointsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBSplineCurve3dControlPointsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBSplineCurve3dControlPointsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBSplineCurve3dControlPointsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgBSplineCurve3dControlPointsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup matches the exact parameter types, public or not. A subclass Foo overriding
    // copyFrom(OdRxObject) yields Foo.copyFrom, and Foo is a subclass, so the result is true. On
    // this class itself the lookup finds an inherited method, so the result is false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBSplineCurve3dControlPointsProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer, calls the managed queryX, and returns the raw handle of
    // the result to native code.
    IntPtr resultPtr = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    return resultPtr;
  }

  private IntPtr SwigDirectorMethodisA() {
    IntPtr resultPtr = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    return resultPtr;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions must not cross into native code, so library errors are rethrown natively
    // as errors and any other exception as its text. The order of the catches keeps the general
    // catch last.
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps the native object and returns the managed override's answer directly.
    bool returnValue = this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    return returnValue;
  }

  public delegate IntPtr SwigDelegateOdDgBSplineCurve3dControlPointsProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgBSplineCurve3dControlPointsProperty_1();
  public delegate void SwigDelegateOdDgBSplineCurve3dControlPointsProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgBSplineCurve3dControlPointsProperty_3(IntPtr pO);

  /// <summary>
  /// These parameter-type lists select the overloads checked by reflection; the empty list selects
  /// the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
