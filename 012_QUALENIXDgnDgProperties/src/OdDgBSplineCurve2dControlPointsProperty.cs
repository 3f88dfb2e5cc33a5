/*
 * Lets managed code work with an indexed property of a native object: it can read, write, insert
 * and remove values at an index, count them, or get an iterator over them. It also lets a managed
 * subclass override queryX, isA, copyFrom and isReadOnly through callbacks from native code. Each
 * wrapper keeps its own native pointer next to the upcast pointer passed to the base, and Dispose
 * deletes the native object only if the wrapper owns it. After each native call, a check rethrows
 * any exception the native side left pending. The parameterless constructor creates an owned
 * native object, then connects callbacks for whichever of those four methods a subclass overrides.
 */
namespace QUALENIX.Dgn.DgProperties {

using global::System;
using global::System.Runtime.InteropServices;

public class OdDgBSplineCurve2dControlPointsProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxIndexedProperty {
  /// <summary>
  /// Native pointer as this exact type. Calls from this class use it rather than the upcast pointer
  /// held by the base.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// With cMemoryOwn true, Dispose deletes the native object; with false, it only drops the
  /// pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgBSplineCurve2dControlPointsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dControlPointsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBSplineCurve2dControlPointsProperty obj) {
    // Returns a zero handle for a null wrapper, so a null argument reaches native code as a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locked on the instance. Ownership is cleared before the delete so a second call cannot delete
  /// again, and the handle is zeroed whether or not this wrapper owned it.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgBSplineCurve2dControlPointsProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Overload taking an owner class. It hides the base static factory and returns the new member
  /// typed as OdRxMember.
  /// </summary>
  public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dControlPointsProperty_createObject__SWIG_0(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value at index in pO into value. The index is forwarded unchanged with no managed
  /// range check, and the native status code is cast to OdResult.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dControlPointsProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Overwrites the value at index in pO. As with the read, the outcome is reported through the
  /// returned OdResult unless an exception was left pending.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dControlPointsProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Inserts value at index in pO, with the index passed to native code unchanged.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubInsertValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dControlPointsProperty_SubInsertValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Removes the value at index in pO. No value argument is needed, so only the object and index
  /// are sent.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubRemoveValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dControlPointsProperty_SubRemoveValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Wraps a new native iterator over the values held by pO. The pending check runs after wrapping,
  /// so a native failure still throws before the iterator is returned.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dControlPointsProperty_SubNewValueIterator(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call sets count through the out parameter and returns its status separately as
  /// OdResult.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dControlPointsProperty_SubTryGetCount(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Asks native code for the class name of the object at ptr. It is protected and static, so only
  /// this type and its subclasses can call it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dControlPointsProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless overload that returns the new object typed as this class, unlike the owner
  /// overload, which returns OdRxMember.
  /// </summary>
  public static OdDgBSplineCurve2dControlPointsProperty createObject() {
    OdDgBSplineCurve2dControlPointsProperty ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgBSplineCurve2dControlPointsProperty>(DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dControlPointsProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an owned native object. Callbacks are connected only after the pending check passes,
  /// so a failed construction throws before SwigDirectorConnect runs.
  /// </summary>
  public OdDgBSplineCurve2dControlPointsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgBSplineCurve2dControlPointsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgBSplineCurve2dControlPointsProperty>(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mManager =
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    mManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Connects only the overridden methods; each unset delegate reaches native code as null. A
  /// subclass that overrides queryX and isA, for example, sends swigDelegate0 and swigDelegate1 and
  /// leaves the other two null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBSplineCurve2dControlPointsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBSplineCurve2dControlPointsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBSplineCurve2dControlPointsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBSplineCurve2dControlPointsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dControlPointsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Matches by name and exact parameter types, including non-public instance methods. The result
  /// is true only if the method found is declared in a type strictly derived from this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBSplineCurve2dControlPointsProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-facing shapes of the four callbacks, with objects passed as IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgBSplineCurve2dControlPointsProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgBSplineCurve2dControlPointsProperty_1();
  public delegate void SwigDelegateOdDgBSplineCurve2dControlPointsProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgBSplineCurve2dControlPointsProperty_3(IntPtr pO);
  /// <summary>
  /// Instance fields keep the delegates given to native code reachable for the life of this
  /// wrapper, so native code never calls into a collected delegate.
  /// </summary>
  private SwigDelegateOdDgBSplineCurve2dControlPointsProperty_0 swigDelegate0;
  private SwigDelegateOdDgBSplineCurve2dControlPointsProperty_1 swigDelegate1;
  private SwigDelegateOdDgBSplineCurve2dControlPointsProperty_2 swigDelegate2;
  private SwigDelegateOdDgBSplineCurve2dControlPointsProperty_3 swigDelegate3;

  /// <summary>
  /// Signatures used in the reflection lookups, in the same order as the delegates.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] {typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  /// <summary>
  /// Calls copyFrom on a wrapper around the source pointer. All exceptions are caught here and
  /// turned into native errors through the throw_native_ helpers, so none unwinds into the native
  /// caller.
  /// </summary>
  private new void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e){
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e){
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e){
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e){
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pO and returns the override's result straight to native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Hands native code the raw handle of the object returned by queryX.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false));
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(ret).Handle;
  }

  /// <summary>
  /// Hands native code the raw handle of the class returned by isA.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = isA();
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(ret).Handle;
  }

  private object locker = new object();
}

}
