/*
 * Wraps a native property object for variable values set descriptions, so managed code can create
 * one, read or write its value on a target object, and override some of its virtual methods. A
 * wrapper either adopts an existing native pointer or, through the parameterless constructor,
 * builds and owns a new native object. It then connects callbacks so that native calls to queryX,
 * isA, copyFrom and isReadOnly can reach managed overrides. The swigCMemOwn flag tells Dispose
 * whether to delete the native object. After every native call, any pending native exception is
 * rethrown as a managed one.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgVariableValuesSetDescriptionProperty : OdRxProperty {
  /// <summary>
  /// Native pointer to this exact type, kept apart from the upcast pointer held by the base class.
  /// HandleRef keeps this wrapper reachable during each native call it is passed to.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn decides whether Dispose deletes the native
  /// object. The base class is given the pointer converted to its own type.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgVariableValuesSetDescriptionProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgVariableValuesSetDescriptionProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null obj, so native code sees a null pointer; otherwise it returns
  /// the stored handle.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgVariableValuesSetDescriptionProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locked on this instance. Native deletion happens only when this wrapper owns the object, and
  /// the flag is cleared first. The handle is then zeroed, so a second call neither deletes again
  /// nor reenters the block. base.Dispose runs on every call.
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed")]
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgVariableValuesSetDescriptionProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Has the native side create a member of this kind for the owner class and wraps the result as
  /// an OdRxMember. A pending native exception is thrown before anything is returned.
  /// </summary>
  public static new OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgVariableValuesSetDescriptionProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills value with this property's value for pO through the native implementation. The returned
  /// integer is cast to OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgVariableValuesSetDescriptionProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Applies value to this property on pO through the native implementation and returns the native
  /// status.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgVariableValuesSetDescriptionProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Builds and owns a new native object and checks for a pending native exception. It then
  /// connects director delegates, which needs the swigCPtr set by the chained constructor, and
  /// passes this instance to DelegateHolder.
  /// </summary>
  public OdDgVariableValuesSetDescriptionProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgVariableValuesSetDescriptionProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// For each of the four overridable methods, a delegate is created only if a derived class
  /// overrides it. Slots without an override stay null when all four are handed to the native
  /// connect call in fixed order.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgVariableValuesSetDescriptionProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgVariableValuesSetDescriptionProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgVariableValuesSetDescriptionProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgVariableValuesSetDescriptionProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgVariableValuesSetDescriptionProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Reflection lookup of an instance method with this name and these exact parameter types on the
  /// runtime type. It returns true only when the method's declaring type is a subclass of this
  /// class, so methods this class inherits or declares itself give false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgVariableValuesSetDescriptionProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native queryX callback. It wraps the class pointer without ownership, calls the managed
  /// queryX, and returns the raw handle of the result, which is zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the class that the managed isA override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Any exception from the managed copyFrom is converted into a native error so it never unwinds
  /// through native frames. OdError kinds are forwarded as errors, and other exceptions are
  /// forwarded as their text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the target without ownership, calls isReadOnly through OdRxPropertyBase, and hands the
  /// result back to native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Callback signatures for queryX, isA, copyFrom and isReadOnly, in the order the native connect
  /// call takes them.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgVariableValuesSetDescriptionProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgVariableValuesSetDescriptionProperty_1();
  public delegate void SwigDelegateOdDgVariableValuesSetDescriptionProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgVariableValuesSetDescriptionProperty_3(IntPtr pO);

  /// <summary>
  /// Stored as fields so the delegates are not collected while native code still holds their
  /// function pointers.
  /// </summary>
  private SwigDelegateOdDgVariableValuesSetDescriptionProperty_0 swigDelegate0;
  private SwigDelegateOdDgVariableValuesSetDescriptionProperty_1 swigDelegate1;
  private SwigDelegateOdDgVariableValuesSetDescriptionProperty_2 swigDelegate2;
  private SwigDelegateOdDgVariableValuesSetDescriptionProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter types used to locate each override. Entry n pairs with swigDelegate n, and the empty
  /// array stands for isA, which has no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private object locker = new object();
}

}
