/*
 * Exposes a native property object to .NET code. SubGetValue and SubSetValue pass a parent object
 * and a value holder to native calls, rethrow any exception the native side left pending, and turn
 * the returned integer into an OdResult. The wrapper keeps its own handle to the native object
 * beside the base-class handle, and Dispose deletes the native object only while this wrapper owns
 * it. The parameterless constructor also connects callbacks, so native calls to queryX, isA,
 * copyFrom or isReadOnly can reach overrides in a .NET subclass; reflection picks which of the
 * four get connected.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// <para>OdDgNamedGroupHeaderAllowDuplicatesFlagProperty class.</para>
/// <para>Library: DgProperties</para>
/// <para>Namespaces: OdDgn, DgProperties</para>
/// </summary>
public class OdDgNamedGroupHeaderAllowDuplicatesFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
/// For internal use. 
/// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgNamedGroupHeaderAllowDuplicatesFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgNamedGroupHeaderAllowDuplicatesFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base receives the upcast pointer, while this field keeps the pointer as given for this
    // class's own native calls; HandleRef keeps this wrapper reachable while a call that receives
    // the handle is running.
    swigCPtr = new HandleRef(this, cPtr);
  }

/// <summary>
/// For internal use. 
/// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  new public static HandleRef getCPtr(OdDgNamedGroupHeaderAllowDuplicatesFlagProperty obj) {
    // A null wrapper becomes a zero handle, so native code is given a null pointer instead of a
    // managed error being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Ownership is cleared before the native delete, so a second Dispose, for example from the
    // finalizer after an explicit call, finds the flag false and deletes nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgNamedGroupHeaderAllowDuplicatesFlagProperty(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip the whole block and go straight to
        // base.Dispose.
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
    // The native factory creates the member for the given owner class, and GetRXObject turns the
    // returned pointer into a managed OdRxMember.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember retValue = (QUALENIX.Kernel.TD_RootIntegrated.OdRxMember)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgNamedGroupHeaderAllowDuplicatesFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are recorded rather than thrown across the boundary; this check rethrows them
    // here, so the result is returned only when nothing is pending.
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
    // The pending-exception check below runs before the cast, so a recorded native error wins over
    // whatever code was returned.
    int retValue = (int)DgProperties_GlobalsPINVOKE.OdDgNamedGroupHeaderAllowDuplicatesFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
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
    // Same flow as SubGetValue, but the native call writes the value into the parent object; the
    // integer code is cast to OdResult unchanged.
    int retValue = (int)DgProperties_GlobalsPINVOKE.OdDgNamedGroupHeaderAllowDuplicatesFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)retValue;
  }

  /// <summary>
  /// The chained constructor runs first, so swigCPtr is set and this wrapper owns the new native
  /// object before the callbacks below are connected to it.
  /// </summary>
  public OdDgNamedGroupHeaderAllowDuplicatesFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgNamedGroupHeaderAllowDuplicatesFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // The director delegates live only in this object's fields, while native code keeps only
    // function pointers to them, so this wrapper is passed on once they exist.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgNamedGroupHeaderAllowDuplicatesFlagProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// For each overridable method, a delegate is made only when a subclass overrides it; for a plain
  /// instance all four fields stay null and the native side gets null for every slot.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgNamedGroupHeaderAllowDuplicatesFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgNamedGroupHeaderAllowDuplicatesFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgNamedGroupHeaderAllowDuplicatesFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgNamedGroupHeaderAllowDuplicatesFlagProperty_3(SwigDirectorMethodisReadOnly);
    // The four delegates are passed in slot order 0 to 3, matching queryX, isA, copyFrom and
    // isReadOnly.
    DgProperties_GlobalsPINVOKE.OdDgNamedGroupHeaderAllowDuplicatesFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName,
      System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
      null, methodTypes, null);
    // IsSubclassOf is false for the class itself, so a method declared here or in a base class
    // counts as not overridden; a subclass declaring isReadOnly(OdRxObject) makes only that check
    // true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgNamedGroupHeaderAllowDuplicatesFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer without taking ownership, calls the managed override, and hands
  /// back the raw handle of the object it returns.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception is caught and passed to a native throw helper, so none escapes this callback
  /// into the native caller.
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
      // Anything not matched above is passed on only as its ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The native object pointer is wrapped without taking ownership, and the override's answer goes
  /// straight back.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Callback signatures for the four native slots: class pointer in and object pointer out, no
  /// argument and class pointer out, source pointer in, and object pointer in with a bool out.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgNamedGroupHeaderAllowDuplicatesFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgNamedGroupHeaderAllowDuplicatesFlagProperty_1();
  public delegate void SwigDelegateOdDgNamedGroupHeaderAllowDuplicatesFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgNamedGroupHeaderAllowDuplicatesFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Fields rather than locals hold the delegates, so they stay referenced as long as this wrapper
  /// does.
  /// </summary>
  private SwigDelegateOdDgNamedGroupHeaderAllowDuplicatesFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgNamedGroupHeaderAllowDuplicatesFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgNamedGroupHeaderAllowDuplicatesFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgNamedGroupHeaderAllowDuplicatesFlagProperty_3 swigDelegate3;

  /// <summary>
  /// Exact parameter lists for the reflection lookup; the empty array below selects the
  /// parameterless isA overload.
  /// </summary>
  static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
