/*
 * Lets managed code create a native property object, forward value reads and writes for a target
 * object to it, and release it. The native handle in swigCPtr goes into every
 * DgProperties_GlobalsPINVOKE call, after which any error left pending by the native side is
 * thrown. When built with the default constructor, the wrapper owns a fresh native instance and
 * connects callbacks, so native calls to queryX, isA, copyFrom and isReadOnly run a subclass's
 * overrides. Dispose deletes the native instance only while ownership is held.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties{
using System;
using System.Runtime.InteropServices;


public class OdDgDisplayStyleTableRecordEnvironmentNameProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDisplayStyleTableRecordEnvironmentNameProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordEnvironmentNameProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      // The base class stores the upcast pointer and this class stores the pointer as passed;
      // HandleRef keeps the wrapper alive across the native calls that use it.
      swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDisplayStyleTableRecordEnvironmentNameProperty obj) {
    // Null gives a zero handle, so callers can forward a missing wrapper as a null native pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected 
  override void Dispose(bool disposing)
  {
    // The lock, together with clearing swigCMemOwn before the delete, makes Dispose delete the
    // native object at most once; a wrapper made with cMemoryOwn false never deletes it.
    lock(this)
    {
      if (swigCPtr.Handle != IntPtr.Zero)
      {
        if (swigCMemOwn)
        {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDisplayStyleTableRecordEnvironmentNameProperty(swigCPtr);
        }

        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Replaces the base's static createObject for this type; a pending native error is thrown
    // after the result is wrapped, so the wrapper is never returned in that case.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember> (DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordEnvironmentNameProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public 
  virtual 
  global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // pO and value are passed as raw handles, zero for null, and the native integer result is cast
    // to OdResult.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordEnvironmentNameProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public 
  virtual 
  global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordEnvironmentNameProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new native object is owned by this wrapper. Construction errors are thrown before the
  /// callback delegates are connected, and connecting them relies on the swigCPtr set by the
  /// chained constructor.
  /// </summary>
  public OdDgDisplayStyleTableRecordEnvironmentNameProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDisplayStyleTableRecordEnvironmentNameProperty(), true) {
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
          global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      mgr.GetCurrentTransaction();
    }

  /// <summary>
  /// The signatures mirror the native callbacks and exchange object pointers as IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDisplayStyleTableRecordEnvironmentNameProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDisplayStyleTableRecordEnvironmentNameProperty_1();
  public delegate void SwigDelegateOdDgDisplayStyleTableRecordEnvironmentNameProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDisplayStyleTableRecordEnvironmentNameProperty_3(IntPtr pO);

  private HandleRef swigCPtr;
  /// <summary>
  /// Left null unless a subclass overrides queryX; the other three delegate fields follow the same
  /// rule for their methods.
  /// </summary>
  private SwigDelegateOdDgDisplayStyleTableRecordEnvironmentNameProperty_0 swigDelegate0;
  private SwigDelegateOdDgDisplayStyleTableRecordEnvironmentNameProperty_1 swigDelegate1;
  private SwigDelegateOdDgDisplayStyleTableRecordEnvironmentNameProperty_2 swigDelegate2;
  private SwigDelegateOdDgDisplayStyleTableRecordEnvironmentNameProperty_3 swigDelegate3;
  private object locker = new object();

  private void SwigDirectorConnect() {
    // For example, a subclass that overrides queryX and isReadOnly hands director_connect a
    // delegate, null, null and a delegate.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDisplayStyleTableRecordEnvironmentNameProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDisplayStyleTableRecordEnvironmentNameProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDisplayStyleTableRecordEnvironmentNameProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDisplayStyleTableRecordEnvironmentNameProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordEnvironmentNameProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Exact parameter types from swigMethodTypes pick the overload; IsSubclassOf excludes this
    // class and its bases, so an instance of this class itself connects only null delegates.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDisplayStyleTableRecordEnvironmentNameProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps protocolClass, calls queryX and returns the result's raw handle, or IntPtr.Zero when
    // queryX returns null.
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // The catch chain keeps every exception inside the callback: OdEdEmptyInput and
      // OdEdOtherInput come before OdError so they match first, and any other exception is
      // forwarded as its ToString text.
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError (e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError (e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError (e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string (e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// The empty type list for isA makes the lookup match only the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
}

}
