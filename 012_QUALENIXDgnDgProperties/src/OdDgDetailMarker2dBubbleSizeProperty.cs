/*
 * Gives .NET a handle on a native property object that reads and writes a value on a target object
 * and can be specialised in .NET code. The wrapper carries an exact native pointer beside the
 * base's upcast pointer, deletes the native object on disposal only when it owns it, and converts
 * errors reported by native code into exceptions after each call. Creating it with the
 * parameterless constructor builds and owns a fresh native object. Reflection then decides which
 * of four virtual methods a subclass overrides, and native code is wired to call back into just
 * those.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
/// <summary>
/// \OdDetailMarker2dBubbleSizeProperty.h
///            <group CE_Properties Classes>
///      \details
///      The Core Extension library
///      Corresponding C++ class: OdDgDetailMarker2dBubbleSizeProperty
///      <group OdDg_Classes>
/// </summary>
public class OdDgDetailMarker2dBubbleSizeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Exact-type native pointer used by this class's calls, kept apart from the upcast pointer
  /// stored in the base.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// With cMemoryOwn true, Dispose deletes the native object; with false, the native object is left
  /// alive for its real owner.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDetailMarker2dBubbleSizeProperty(nint cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDetailMarker2dBubbleSizeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef keeps this wrapper reachable for the length of any native call made with the
    // pointer.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle, or a zero handle for null so native code sees a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDetailMarker2dBubbleSizeProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Handles the native pointer once and then forwards to the base. After the first run the handle
  /// is zero and later calls skip the native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The lock makes check-and-delete a single step between concurrent callers.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The ownership flag is reset before deletion so no second path can delete the same
        // object.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDetailMarker2dBubbleSizeProperty(swigCPtr);
        }
        // Later calls that read swigCPtr now pass a null pointer to native code.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native code constructs a property tied to the owner class, and the pointer is wrapped as an
  /// OdRxMember.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgDetailMarker2dBubbleSizeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(cPtr, /*retObject=*/true, /*isRxObject=*/true);
    // Any error recorded during the native call is rethrown here, so a returned member means the
    // call succeeded.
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
    // The read is done natively into the value holder. The int result becomes an OdResult by a
    // plain cast.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDetailMarker2dBubbleSizeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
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
    int ret = DgProperties_GlobalsPINVOKE.OdDgDetailMarker2dBubbleSizeProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    // As with every call here, the error check runs before the status is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }
  /// <summary>
  /// Creates a native object that this wrapper owns, then wires up callbacks for any overrides.
  /// </summary>
  public OdDgDetailMarker2dBubbleSizeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDetailMarker2dBubbleSizeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Needs swigCPtr set by the chained constructor, since the connect call passes it to native
    // code.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private object locker= new object();
  /// <summary>
  /// Each of the four methods gets a delegate only when a subclass declares an override, and the
  /// null delegates go to native code unchanged. A subclass overriding only copyFrom connects slot
  /// 2 alone.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDetailMarker2dBubbleSizeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDetailMarker2dBubbleSizeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDetailMarker2dBubbleSizeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDetailMarker2dBubbleSizeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDetailMarker2dBubbleSizeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up an instance method of the runtime type by exact parameter list. It returns true only
  /// when a strict subclass declares it, so an object created as this class itself connects
  /// nothing.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDetailMarker2dBubbleSizeProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer, calls the override, and returns the result as a raw pointer,
  /// zero for null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, /*retObject=*/false, /*isRxObject=*/false))).Handle;
  }

  /// <summary>
  /// Native code gets the raw pointer of whatever class isA reports.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Errors from the override cannot pass back through native frames, so they are caught and handed
  /// to native error reporting.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, /*retObject=*/false, /*isRxObject=*/false));
    } catch (global::System.Exception e) {
      // The specific input types are checked ahead of OdError to keep their own type. Unknown
      // exceptions travel as their ToString text.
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
  /// No try block here, so an exception from the override is not converted the way copyFrom
  /// converts it.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, /*retObject=*/false, /*isRxObject=*/false));
  }

  /// <summary>
  /// Native callback shapes: every object argument and result crosses as a raw pointer.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgDetailMarker2dBubbleSizeProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgDetailMarker2dBubbleSizeProperty_1();
  public delegate void SwigDelegateOdDgDetailMarker2dBubbleSizeProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgDetailMarker2dBubbleSizeProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Fields keep each delegate referenced while native code may still call through its function
  /// pointer.
  /// </summary>
  private SwigDelegateOdDgDetailMarker2dBubbleSizeProperty_0 swigDelegate0;
  private SwigDelegateOdDgDetailMarker2dBubbleSizeProperty_1 swigDelegate1;
  private SwigDelegateOdDgDetailMarker2dBubbleSizeProperty_2 swigDelegate2;
  private SwigDelegateOdDgDetailMarker2dBubbleSizeProperty_3 swigDelegate3;

  /// <summary>
  /// Exact parameter lists for the reflection lookup, indexed like the delegates. The empty one
  /// matches the parameterless isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}
}
