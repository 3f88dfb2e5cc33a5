/*
 * Bridges a native property object into .NET. SubGetValue and SubSetValue pass a parent object and
 * a value holder to native calls, rethrow any exception the native side left pending, and cast the
 * returned integer to OdResult. Besides the base-class handle the wrapper keeps its own, and
 * Dispose deletes the native object only while the wrapper owns it. The parameterless constructor
 * also hooks up callbacks so native calls to queryX, isA, copyFrom or isReadOnly can land in
 * overrides of a .NET subclass; reflection decides which of the four are hooked up.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// <para>OdDgNamedGroupHeaderAnonimusFlagProperty class.</para>
/// <para>Library: DgProperties</para>
/// <para>Namespaces: OdDgn, DgProperties</para>
/// </summary>
public class OdDgNamedGroupHeaderAnonimusFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
/// For internal use. 
/// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgNamedGroupHeaderAnonimusFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgNamedGroupHeaderAnonimusFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base is handed the upcast pointer; this field keeps the pointer as given for this
    // class's own calls, with HandleRef keeping the wrapper reachable while a call holds it.
    swigCPtr = new HandleRef(this, cPtr);
  }

/// <summary>
/// For internal use. 
/// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  new public static HandleRef getCPtr(OdDgNamedGroupHeaderAnonimusFlagProperty obj) {
    // A null wrapper maps to a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Clearing ownership before the native delete means a second Dispose, for instance from the
    // finalizer after an explicit call, does not delete again.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgNamedGroupHeaderAnonimusFlagProperty(swigCPtr);
        }
        // Once the handle is zero, later Dispose calls bypass this block and only call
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
    // The native factory makes the member for the given owner class, and GetRXObject wraps that
    // pointer as a managed OdRxMember.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember retValue = (QUALENIX.Kernel.TD_RootIntegrated.OdRxMember)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgNamedGroupHeaderAnonimusFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are kept pending rather than thrown across the boundary; this check rethrows
    // them, so the result comes back only if nothing is pending.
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
    // The pending-exception check runs before the cast, so a recorded native error overrides the
    // returned code.
    int retValue = (int)DgProperties_GlobalsPINVOKE.OdDgNamedGroupHeaderAnonimusFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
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
    // Same flow as SubGetValue, except the native call writes the value into the parent object;
    // the code is cast to OdResult unchanged.
    int retValue = (int)DgProperties_GlobalsPINVOKE.OdDgNamedGroupHeaderAnonimusFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)retValue;
  }

  /// <summary>
  /// The chained constructor runs first, setting swigCPtr and ownership of the new native object
  /// before callbacks are connected.
  /// </summary>
  public OdDgNamedGroupHeaderAnonimusFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgNamedGroupHeaderAnonimusFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Native code keeps only function pointers to the delegates, which live in this object's
    // fields, so the wrapper is passed on once they are created.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgNamedGroupHeaderAnonimusFlagProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Only methods a subclass overrides get a delegate; a plain instance leaves all four fields null
  /// and each native slot receives null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgNamedGroupHeaderAnonimusFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgNamedGroupHeaderAnonimusFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgNamedGroupHeaderAnonimusFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgNamedGroupHeaderAnonimusFlagProperty_3(SwigDirectorMethodisReadOnly);
    // The delegates are passed in slot order 0 to 3, which is queryX, isA, copyFrom, isReadOnly.
    DgProperties_GlobalsPINVOKE.OdDgNamedGroupHeaderAnonimusFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName,
      System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
      null, methodTypes, null);
    // IsSubclassOf is false for the class itself, so only a declaration in a derived type counts;
    // a subclass overriding only isA() makes just that check true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgNamedGroupHeaderAnonimusFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the class pointer without ownership, calls the override, and returns the raw handle of
  /// the object it gives back.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception is caught and routed to a native throw helper, so none escapes into the native
  /// caller.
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
      // Any other exception reaches native code only as its ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The object pointer is wrapped without ownership and the override's bool is returned as is.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Signatures for the four native slots: class pointer in and object pointer out, no input and
  /// class pointer out, source pointer in, object pointer in and bool out.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgNamedGroupHeaderAnonimusFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgNamedGroupHeaderAnonimusFlagProperty_1();
  public delegate void SwigDelegateOdDgNamedGroupHeaderAnonimusFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgNamedGroupHeaderAnonimusFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Kept in fields so the delegates remain referenced as long as this wrapper is.
  /// </summary>
  private SwigDelegateOdDgNamedGroupHeaderAnonimusFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgNamedGroupHeaderAnonimusFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgNamedGroupHeaderAnonimusFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgNamedGroupHeaderAnonimusFlagProperty_3 swigDelegate3;

  /// <summary>
  /// Exact parameter lists for the reflection lookup; the empty array matches the parameterless isA
  /// overload.
  /// </summary>
  static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
