/*
 * Wraps a native property object so .NET code can read and write its value on a target object and
 * can subclass it. Each instance keeps its own native pointer next to the upcast one held by the
 * base. Disposal deletes the native object only when this wrapper owns it. Every forwarding call
 * turns an error recorded by native code into a .NET exception. When a subclass is built with the
 * parameterless constructor, reflection finds which of queryX, isA, copyFrom and isReadOnly it
 * overrides, and delegates for just those are handed to native code, so native calls reach the
 * overrides.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
/// <summary>
/// \OdDetailMarker2dAnnotationScaleProperties.h
///            <group CE_Properties Classes>
///      \details
///      The Core Extension library
///      Corresponding C++ class: OdDgDetailMarker2dAnnotationScaleProperty
///      <group OdDg_Classes>
/// </summary>
public class OdDgDetailMarker2dAnnotationScaleProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this exact type. The base class is given an upcast pointer, so
  /// calls specific to this class use this one.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether disposal deletes the native
  /// object, and the base receives the pointer after the native upcast.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDetailMarker2dAnnotationScaleProperty(nint cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDetailMarker2dAnnotationScaleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef keeps this wrapper reachable until a native call that uses the pointer returns.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native code receives a null pointer instead of .NET
  /// throwing on the dereference.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDetailMarker2dAnnotationScaleProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance stops two concurrent disposals from both passing the checks and
    // deleting the native object twice.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // A pointer wrapped with cMemoryOwn false is only forgotten here, never deleted. The flag
        // is cleared before the delete call, so no later pass deletes again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDetailMarker2dAnnotationScaleProperty(swigCPtr);
        }
        // Zeroing the handle makes a repeated Dispose skip straight to the base call.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to create a property for the owner class and wraps the returned pointer as an
  /// OdRxMember. A null owner reaches native code as a null pointer.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgDetailMarker2dAnnotationScaleProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(cPtr, /*retObject=*/true, /*isRxObject=*/true);
    // Native failures are recorded rather than thrown across the boundary. This check rethrows
    // them after wrapping, so the caller gets the exception and not the result.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <param name="pO">
  /// <para lang="en">
  /// pObject
  /// </para>
  /// </param>
  /// <param name="value">
  /// <para lang="en">
  /// value
  /// </para>
  /// </param>
  /// 
  /// <returns>
  /// <para lang="en">
  /// Returns the result of the operation. 
  /// </para>
  /// </returns>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Passes this object, the target object and the value holder to native code, which does the
    // read. The returned int is cast to OdResult without a range check.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDetailMarker2dAnnotationScaleProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <param name="pO">
  /// <para lang="en">
  /// pObject
  /// </para>
  /// </param>
  /// <param name="value">
  /// <para lang="en">
  /// value
  /// </para>
  /// </param>
  /// 
  /// <returns>
  /// <para lang="en">
  /// Returns the result of the operation. 
  /// </para>
  /// </returns>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Follows the same path as SubGetValue, but native code applies the value to the target
    // object.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDetailMarker2dAnnotationScaleProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }
  /// <summary>
  /// Creates a new native object and takes ownership (true), so disposal will delete it.
  /// </summary>
  public OdDgDetailMarker2dAnnotationScaleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDetailMarker2dAnnotationScaleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow native creation, because connecting passes swigCPtr to native code.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private object locker= new object();
  /// <summary>
  /// Builds a delegate only for the methods a subclass overrides; the rest stay null and go to
  /// native code as empty slots. For example, a subclass overriding only isReadOnly sets
  /// swigDelegate3 and passes null for the other three.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDetailMarker2dAnnotationScaleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDetailMarker2dAnnotationScaleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDetailMarker2dAnnotationScaleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDetailMarker2dAnnotationScaleProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDetailMarker2dAnnotationScaleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Searches the runtime type for an instance method, public or not, with exactly these parameter
  /// types. It returns true only when that method is declared in a strict subclass, so for a plain
  /// instance of this class every check is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDetailMarker2dAnnotationScaleProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer, calls queryX, and returns the raw pointer of the result,
  /// which is zero when the result is null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, /*retObject=*/false, /*isRxObject=*/false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions cannot travel back through the native caller, so they are caught here and reported
  /// through native error calls instead.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, /*retObject=*/false, /*isRxObject=*/false));
    } catch (global::System.Exception e) {
      // The two specific input types are tested before the general OdError so each is passed on as
      // its own type. Any other exception is sent as its ToString text.
      if (e is QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput) {
        DgProperties_Globals.throw_native_OdError(e as QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput);
      } else if (e is QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput) {
        DgProperties_Globals.throw_native_OdError(e as QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput);
      } else if (e is QUALENIX.Kernel.TD_RootIntegrated.OdError) {
        DgProperties_Globals.throw_native_OdError(e as QUALENIX.Kernel.TD_RootIntegrated.OdError);
      } else {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  /// <summary>
  /// Unlike copyFrom, this call is not wrapped in exception handling.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, /*retObject=*/false, /*isRxObject=*/false));
  }

  /// <summary>
  /// These signatures match the native callback slots: objects cross as raw pointers in both
  /// directions.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgDetailMarker2dAnnotationScaleProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgDetailMarker2dAnnotationScaleProperty_1();
  public delegate void SwigDelegateOdDgDetailMarker2dAnnotationScaleProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgDetailMarker2dAnnotationScaleProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Native code is given only function pointers, which do not keep a delegate alive, so these
  /// fields hold the delegates for as long as this wrapper lives.
  /// </summary>
  private SwigDelegateOdDgDetailMarker2dAnnotationScaleProperty_0 swigDelegate0;
  private SwigDelegateOdDgDetailMarker2dAnnotationScaleProperty_1 swigDelegate1;
  private SwigDelegateOdDgDetailMarker2dAnnotationScaleProperty_2 swigDelegate2;
  private SwigDelegateOdDgDetailMarker2dAnnotationScaleProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter lists pick the exact overload of each method. Each index matches the delegate with
  /// the same number, and the empty list selects the parameterless isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}
}
