/*
 * Wraps a native property object so managed code can read and write its value on a given object
 * and can override four of its virtual methods in a subclass. SubGetValue and SubSetValue pass
 * this wrapper's native handle, plus the handles of the target object and the value holder, to
 * native code. After each native call they rethrow any exception the native side left pending. The
 * no-argument constructor creates and owns a native object, then gives native code delegates only
 * for the methods a subclass really overrides. Those delegates turn native pointers back into
 * managed objects before calling the overrides.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgObliqueMercator1PtXYCoordinateSystemScaleReductionProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Binds a wrapper to an existing native pointer. The base class receives the pointer converted
  /// to its own type, while swigCPtr keeps the original for the calls made here. cMemoryOwn decides
  /// whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgObliqueMercator1PtXYCoordinateSystemScaleReductionProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystemScaleReductionProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef keeps this wrapper reachable for the garbage collector while a native call that
    // receives the handle is running.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native code receives a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgObliqueMercator1PtXYCoordinateSystemScaleReductionProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Inside the instance lock, ownership is cleared before the native delete, so repeated or
  /// concurrent calls delete the object at most once. A wrapper that doesn't own its object only
  /// forgets its handle, and the base class is disposed on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgObliqueMercator1PtXYCoordinateSystemScaleReductionProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Passes owner's handle to native code and wraps the member object it returns as an OdRxMember.
  /// The new modifier hides the base class's static method of the same name.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystemScaleReductionProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // An exception raised in native code is recorded as pending and is thrown here, before the
    // result reaches the caller.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards pO and value to the native getter for this property and returns its status code cast
  /// to OdResult. A pending native exception is thrown instead.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystemScaleReductionProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same path as SubGetValue, but through the native setter.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystemScaleReductionProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The chained constructor has already set swigCPtr, which the director connection below sends to
  /// native code, so these steps must follow it.
  /// </summary>
  public OdDgObliqueMercator1PtXYCoordinateSystemScaleReductionProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgObliqueMercator1PtXYCoordinateSystemScaleReductionProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Hands the instance to DelegateHolder only after the delegate fields have been filled in.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    {
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }
  }

  /// <summary>
  /// A delegate is created only for a method whose declaration lies in a class derived from this
  /// one, and the other slots are passed as null. For a plain instance all four are null; a
  /// subclass that overrides only isA fills just the second slot.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystemScaleReductionProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystemScaleReductionProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystemScaleReductionProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystemScaleReductionProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystemScaleReductionProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the method on the runtime type by its exact parameter types, public or not.
  /// IsSubclassOf is false for this class itself, so a declaration here or in a base class counts
  /// as not overridden.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {

    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);

    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgObliqueMercator1PtXYCoordinateSystemScaleReductionProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Parameter lists that select the exact overload: queryX takes an OdRxClass, isA takes none, and
  /// copyFrom and isReadOnly take an OdRxObject.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  public delegate global::System.IntPtr SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystemScaleReductionProperty_0(global::System.IntPtr protocolClass);
  /// <summary>
  /// Called from native code: wraps the incoming pointer, calls queryX and returns the raw handle
  /// of the object it gives back.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }


  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[]{};
  public delegate global::System.IntPtr SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystemScaleReductionProperty_1();
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }


  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  public delegate void SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystemScaleReductionProperty_2(global::System.IntPtr pSource);
  /// <summary>
  /// Exceptions are caught here and reported to native code. The three OdError branches act alike,
  /// and any other exception is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdError)e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdError)e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdError)e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }


  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  public delegate bool SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystemScaleReductionProperty_3(global::System.IntPtr pO);
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }


  /// <summary>
  /// Native handle typed as this class. Dispose sets it to zero, and later native calls then get a
  /// null pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  private object locker = new object();

  private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystemScaleReductionProperty_0 swigDelegate0;
  private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystemScaleReductionProperty_1 swigDelegate1;
  private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystemScaleReductionProperty_2 swigDelegate2;
  private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystemScaleReductionProperty_3 swigDelegate3;
}

}
