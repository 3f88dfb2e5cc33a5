/*
 * Exposes a native property object to managed code: it can be constructed, asked to read or write
 * its value for a given object, and disposed. Calls pass the held native handle through
 * DgProperties_GlobalsPINVOKE, then throw any error the native call left pending. The default
 * constructor creates a native instance this wrapper owns and registers callbacks, so native code
 * invoking queryX, isA, copyFrom or isReadOnly reaches overrides in a derived class. Disposal
 * deletes the native instance only if this wrapper still owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties{
using System;
using System.Runtime.InteropServices;


public class OdDgDisplayStyleTableRecordElementTransparencyProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDisplayStyleTableRecordElementTransparencyProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordElementTransparencyProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      // swigCPtr holds the pointer unconverted, while the base is handed the upcast pointer;
      // HandleRef keeps this wrapper reachable during native calls.
      swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDisplayStyleTableRecordElementTransparencyProperty obj) {
    // Returning a zero handle for null lets callers pass a missing wrapper as a null native
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected 
  override void Dispose(bool disposing)
  {
    // swigCMemOwn is set false before delete_ runs, so under the lock a later Dispose finds no
    // ownership and never deletes twice.
    lock(this)
    {
      if (swigCPtr.Handle != IntPtr.Zero)
      {
        if (swigCMemOwn)
        {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDisplayStyleTableRecordElementTransparencyProperty(swigCPtr);
        }

        // Afterwards the handle is zero, so later forwarded calls pass a null pointer;
        // base.Dispose runs whether or not anything was deleted.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The pointer for the owner class goes in, and the returned native member comes back wrapped
    // as OdRxMember; if an error is pending, it is thrown instead of returning the wrapper.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember> (DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordElementTransparencyProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public 
  virtual 
  global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The status from the native SubGetValue is cast to OdResult unchanged; null arguments go as
    // zero handles.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordElementTransparencyProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public 
  virtual 
  global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Mirrors SubGetValue through the native SubSetValue entry point.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordElementTransparencyProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing true makes this wrapper own the new native object; a native construction error is
  /// thrown before any callbacks are connected.
  /// </summary>
  public OdDgDisplayStyleTableRecordElementTransparencyProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDisplayStyleTableRecordElementTransparencyProperty(), true) {
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
          global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      mgr.GetCurrentTransaction();
    }

  /// <summary>
  /// Each delegate type matches one overridable method, in SwigDirectorConnect's order; native
  /// pointers cross as IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDisplayStyleTableRecordElementTransparencyProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDisplayStyleTableRecordElementTransparencyProperty_1();
  public delegate void SwigDelegateOdDgDisplayStyleTableRecordElementTransparencyProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDisplayStyleTableRecordElementTransparencyProperty_3(IntPtr pO);

  private HandleRef swigCPtr;
  private SwigDelegateOdDgDisplayStyleTableRecordElementTransparencyProperty_0 swigDelegate0;
  private SwigDelegateOdDgDisplayStyleTableRecordElementTransparencyProperty_1 swigDelegate1;
  private SwigDelegateOdDgDisplayStyleTableRecordElementTransparencyProperty_2 swigDelegate2;
  private SwigDelegateOdDgDisplayStyleTableRecordElementTransparencyProperty_3 swigDelegate3;
  private object locker = new object();

  private void SwigDirectorConnect() {
    // A delegate is made only when the runtime type overrides the method, and the others stay
    // null. With a subclass overriding copyFrom alone, director_connect gets null, null, delegate,
    // null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDisplayStyleTableRecordElementTransparencyProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDisplayStyleTableRecordElementTransparencyProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDisplayStyleTableRecordElementTransparencyProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDisplayStyleTableRecordElementTransparencyProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordElementTransparencyProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup uses exact parameter types and covers both public and non-public instance
    // methods; DeclaringType.IsSubclassOf is true only for a declaration below this class, never
    // for this class itself.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDisplayStyleTableRecordElementTransparencyProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer, calls queryX and returns its raw handle, or IntPtr.Zero
    // for a null result.
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // DgProperties_Globals converts every exception from copyFrom, so none escapes the callback;
    // the specific OdEd types are caught before OdError, and everything else is passed on as its
    // ToString text.
    try {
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

  /// <summary>
  /// isReadOnly has no try block, so exceptions from it are not converted here.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  private static Type[] swigMethodTypes0 = new Type[]{typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
}

}
