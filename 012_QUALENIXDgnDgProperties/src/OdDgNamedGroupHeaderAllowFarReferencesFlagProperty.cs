/*
 * Gives .NET code a handle on a native property object. SubGetValue and SubSetValue forward a
 * parent object and a value holder to native calls, rethrow any exception left pending by the
 * native side, and cast the returned integer to OdResult. The class stores its own native handle
 * next to the base-class one, and Dispose frees the native object only while this wrapper owns it.
 * The parameterless constructor also wires up callbacks so native calls to queryX, isA, copyFrom
 * or isReadOnly can reach overrides in a .NET subclass, with reflection deciding which of the four
 * are wired.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// <para>OdDgNamedGroupHeaderAllowFarReferencesFlagProperty class.</para>
/// <para>Library: DgProperties</para>
/// <para>Namespaces: OdDgn, DgProperties</para>
/// </summary>
public class OdDgNamedGroupHeaderAllowFarReferencesFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
/// For internal use. 
/// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgNamedGroupHeaderAllowFarReferencesFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgNamedGroupHeaderAllowFarReferencesFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base gets the upcast pointer; this field keeps the pointer as passed in for this class's
    // own calls, and HandleRef keeps the wrapper reachable during any call that receives it.
    swigCPtr = new HandleRef(this, cPtr);
  }

/// <summary>
/// For internal use. 
/// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  new public static HandleRef getCPtr(OdDgNamedGroupHeaderAllowFarReferencesFlagProperty obj) {
    // Passing null yields a zero handle, so native code sees a null pointer rather than this
    // method failing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The ownership flag is cleared before the native delete, so a repeated Dispose, say from the
    // finalizer after an explicit call, deletes nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgNamedGroupHeaderAllowFarReferencesFlagProperty(swigCPtr);
        }
        // With the handle zeroed, later Dispose calls skip this block and only run base.Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);

    }
  }

  /// <summary>
  /// Allocates memory for the object and associates it with the specified owner. 
  /// </summary>
  /// <param name="owner">
  /// The owner of the OdRxMember object. 
  /// </param>
  /// <returns>
  /// A pointer to the newly created object. 
  /// </returns>

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The native factory builds the member for the owner class, and GetRXObject wraps the returned
    // pointer as a managed OdRxMember.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember retValue = (QUALENIX.Kernel.TD_RootIntegrated.OdRxMember)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgNamedGroupHeaderAllowFarReferencesFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are stored instead of thrown across the boundary; this check rethrows them, so
    // the result is returned only when none is pending.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retValue;
  }

  /// <summary>
  /// Returns a value of the specified object property.
  /// </summary>
  /// <param name="pO">
  /// The OdRxObject that is a parent of the property. 
  /// </param>
  /// <param name="value">
  /// The value of the property. 
  /// </param>
  /// <returns>
  /// The eOk value if the function is executed successfully, eNotApplicable or eBadObjType. 
  /// </returns>

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Because the pending-exception check comes before the cast, a recorded native error takes
    // precedence over the returned code.
    int retValue = (int)DgProperties_GlobalsPINVOKE.OdDgNamedGroupHeaderAllowFarReferencesFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)retValue;
  }

  /// <summary>
  /// Sets a value of the specified object property.
  /// </summary>
  /// <param name="pO">
  /// The OdRxObject that is a parent of the property. 
  /// </param>
  /// <param name="value">
  /// The new value of the property. 
  /// </param>
  /// <returns>
  /// The eOk value if the function is executed successfully, eNotApplicable or eBadObjType. 
  /// </returns>

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Same flow as SubGetValue, with the native call writing the value into the parent object; the
    // code is cast to OdResult as is.
    int retValue = (int)DgProperties_GlobalsPINVOKE.OdDgNamedGroupHeaderAllowFarReferencesFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)retValue;
  }

  /// <summary>
  /// The chained constructor sets swigCPtr and takes ownership of the new native object before the
  /// callbacks below are connected.
  /// </summary>
  public OdDgNamedGroupHeaderAllowFarReferencesFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgNamedGroupHeaderAllowFarReferencesFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // The delegates exist only in this object's fields, while native code holds only function
    // pointers to them, so this wrapper is passed on after they are made.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgNamedGroupHeaderAllowFarReferencesFlagProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// A delegate is created only for methods a subclass overrides; a plain instance leaves all four
  /// fields null, and the native side receives null for each slot.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgNamedGroupHeaderAllowFarReferencesFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgNamedGroupHeaderAllowFarReferencesFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgNamedGroupHeaderAllowFarReferencesFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgNamedGroupHeaderAllowFarReferencesFlagProperty_3(SwigDirectorMethodisReadOnly);
    // Delegates go in slot order 0 to 3: queryX, isA, copyFrom, isReadOnly.
    DgProperties_GlobalsPINVOKE.OdDgNamedGroupHeaderAllowFarReferencesFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName,
      System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
      null, methodTypes, null);
    // IsSubclassOf is false for the class itself, so only a declaration in a derived type counts;
    // a subclass overriding just copyFrom(OdRxObject) makes only that lookup true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgNamedGroupHeaderAllowFarReferencesFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The class pointer is wrapped without ownership, the managed override runs, and the raw handle
  /// of its result goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// All exceptions are caught and handed to native throw helpers, so nothing managed escapes into
  /// the native caller.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Exceptions not matched above reach native code only as their ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the native object without ownership and returns the override's answer directly.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Signatures for the four native slots: class pointer in and object pointer out, nothing in and
  /// class pointer out, source pointer in, object pointer in and bool out.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgNamedGroupHeaderAllowFarReferencesFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgNamedGroupHeaderAllowFarReferencesFlagProperty_1();
  public delegate void SwigDelegateOdDgNamedGroupHeaderAllowFarReferencesFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgNamedGroupHeaderAllowFarReferencesFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Held in fields so the delegates stay referenced for the lifetime of this wrapper.
  /// </summary>
  private SwigDelegateOdDgNamedGroupHeaderAllowFarReferencesFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgNamedGroupHeaderAllowFarReferencesFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgNamedGroupHeaderAllowFarReferencesFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgNamedGroupHeaderAllowFarReferencesFlagProperty_3 swigDelegate3;

  /// <summary>
  /// Exact parameter lists for the reflection lookup; the empty array picks the parameterless isA
  /// overload.
  /// </summary>
  static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
